using System;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Represents a transition between elements of a state chart. This transition
	/// can also provide points for design.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ITransition : ITransitionPointContainer, IUMLElement
	{
		/// <summary>
		/// gets the guid of the transition
		/// </summary>
		Guid RelationGuid {get;}
		
		/// <summary>
		/// gets the guid of the start element of the transition
		/// </summary>
		Guid StartElement {get;}
		
		/// <summary>
		/// gets the name of the start element of the transition
		/// </summary>
		string StartElementName {get;}
		
		/// <summary>
		/// gets the guid of the end element of the transition
		/// </summary>
		Guid EndElement {get;}
		
		/// <summary>
		/// gets the name of the end element of the transition
		/// </summary>
		string EndElementName {get;}
		
		/// <summary>
		/// returns true, if the transition is reflexive, i.e. the transition starts and ends at the same element
		/// </summary>

		bool IsReflexive {get;}
		
		/// <summary>
		/// gets or sets the priority of the transition
		/// </summary>
		int Priority {get; set;}
		
		/// <summary>
		/// gets or sets the text of the condition that has to be fulfilled to execute the transition
		/// </summary>
		string ConditionText {get; set;}
		
		/// <summary>
		/// gets or sets the position of the text of the condition
		/// </summary>
		Point ConditionTextPosition {get; set;}
		
		/// <summary>
		/// gets or sets the text of the action to be executed in this transition
		/// </summary>
		string ActionText {get; set;}
		
		/// <summary>
		/// gets or sets the position of the text of the action
		/// </summary>
		Point ActionTextPosition {get; set;}
		
		/// <summary>
		/// returns true, if the transition has an action
		/// </summary>
		bool HasAction {get;}

		/// <summary>
		/// returns true, if the transition is a completion transition
		/// (a transition following the state, no event or condition trigger this
		/// transition, the state switches to the next "completed" state automatically
		/// without any trigger input)
		/// </summary>
		bool IsCompletionTransition {get;}

		/// <summary>
		/// returns true, if the transition is a exception transition (triggerless but not a
		/// completion transition where the completion event (meaning = "I'm completed!") is fired, but rather
		/// all activation events of the containing state)
		/// </summary>
		bool IsExceptionTransition {get;}
		
		/// <summary>
		/// gets or sets whether the transition is Triggerless (not fired by any event)
		/// </summary>
		bool IsTriggerlessTransition {get;set;}
		
		/// <summary>
		/// deletes the action for the transition
		/// </summary>
		void RemoveAction();
	}
}
