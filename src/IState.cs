using System;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// A state is renameable, resizable and positionable, and carries optional entry, do and exit
	/// actions.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IState : IUMLElement, IRenameableElement , IResizableElement, IPositionableElement
	{
		/// <summary>
		/// returns true, if the state is an implicit start state of its containing state chart or composite
		/// state region
		/// </summary>
		bool IsImplicitStartState{get;}
		
		/// <summary>
		/// returns true, if state is fast
		/// </summary>
		bool IsFast{get;}
		
		/// <summary>
		/// sets state to be fast or not fast
		/// </summary>
		/// <param name="bIsFast">true to set state to be fast</param>
		void SetFast(bool bIsFast);
		
		/// <summary>
		/// returns true, if the state has an entry action
		/// </summary>
		bool HasActionEntry{get;}
		
		/// <summary>
		/// returns true, if the state has a do action
		/// </summary>
		bool HasActionDo{get;}

		/// <summary>
		/// returns true, if the state has an exit action
		/// </summary>
		bool HasActionExit{get;}
		
		/// <summary>
		/// gets or sets the entry action of the state
		/// </summary>
		string ActionEntryString {get; set;}

		/// <summary>
		/// gets or sets the do action of the state
		/// </summary>
		string ActionDoString {get; set;}
		
		/// <summary>
		/// gets or sets the exit action of the state
		/// </summary>
		string ActionExitString {get; set;}
		
		/// <summary>
		/// Gets or Sets the Do-Limitation of this State
		/// </summary>
		Int16 MaxDoCycleCalls{get; set;}
		
		/// <summary>
		/// Gets or sets whether the State is collapsed (no internal representation i.e. actions displayed)
		/// </summary>
		bool Collapsed {get;set;}
		
		/// <summary>
		/// Adds a body for an action
		/// </summary>
		void AddActionDo();
		
		/// <summary>
		/// Adds a body for an entry action
		/// </summary>
		void AddActionEntry();
		
		/// <summary>
		/// Adds a body for an exit action
		/// </summary>
		void AddActionExit();
		
		/// <summary>
		/// removes body for an action
		/// </summary>
		void RemoveActionDo();

		/// <summary>
		/// removes body for an entry action
		/// </summary>
		void RemoveActionEntry();
		
		/// <summary>
		/// removes body for an exit action
		/// </summary>
		void RemoveActionExit();
	}
}
