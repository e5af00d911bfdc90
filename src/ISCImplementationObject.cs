using System;
using PELTELOR.ElreVia.ImplementationObject;
using PELTELOR.ElreVia.Core.LanguageModel;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Main diagram interface; later versions 2 to 5 extend it instead of changing it, so members
	/// here stay fixed.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]	
	public interface ISCImplementationObject : IUMLDiagram, ILanguageModelProvider, IImplementationObject, ILanguageModelSnippetProvider, IUMLLibraryController
	{

		// Should the Diagram be compiled before saving to an Archive
		bool Compiled { get; }
		
		// default StateSize for new states
		Size DefaultStateSize
		{
			get;
			set;
		}

		/// <summary>
		/// property IsMultiCycleStatesAllowed
		/// </summary>
		/// <returns>If true, "State.MaxDoCycleCalls" makes sense.</returns>
		bool IsMultiCycleStatesAllowed
		{
			get;
			set;
		}

		/// <summary>
		/// property HideLanguageModel
		/// </summary>
		/// <returns>If true, language model will not be shown.</returns>
		bool HideLanguageModel
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the restrictions of the editor for this diagram.
		/// </summary>
		EditorRestrictions SCObjectEditorRestrictions
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the StartState
		/// </summary>
		IStartState GetStartElement();

		/// <summary>
		/// Gets a transition from the diagram.		
		/// </summary>
		/// <param name="guidTransition">Guid of the transition in the diagram.</param>
		/// <returns>An object implementing the ITransition interface.</returns>
		ITransition GetTransition(Guid guidTransition);

		/// <summary>
		/// Sets an element to the diagram.
		/// </summary>
		/// <param name="elementToSet">The element to set to the diagram.</param>
		void SetElement(IUMLElement elementToSet);

		/// <summary>
		/// Sets a transition to the diagram.
		/// </summary>
		/// <param name="transitionToSet">The transition to set to the diagram.</param>
		void SetTransition(ITransition transitionToSet);

		/// <summary>
		/// Sets a state as the start state of the diagram.
		/// </summary>
		/// <param name="stateToSet">The state to set as the start state.</param>
		void SetStateToDiagramImplicitStartState(IState stateToSet);
		
		/// <summary>
		/// Counterpart of SetStateToDiagramImplicitStartState; it takes the state whose implicit
		/// start state mark is removed.
		/// </summary>
		void UnsetImplicitStartState (IState stateToUnset);

		/// <summary>
		/// Sets all transitions of the diagram to be triggerless.
		/// </summary>
		void SetAllTransitionsToBeTriggerless();

		/// <summary>
		/// Removes an element from the diagram.
		/// </summary>
		/// <param name="guidElement">The guid of the element to be removed.</param>
		void RemoveElement(Guid guidElement);

		/// <summary>
		/// Removes a transition from the diagram.
		/// </summary>
		/// <param name="guidTransition">The guid of the transition to be removed.</param>
		void RemoveTransition(Guid guidTransition);

		/// <summary>
		/// Removes an element from the diagram.
		/// </summary>
		/// <param name="stElementName">The name of the element to be removed.</param>
		void RemoveElement(string stElementName);

		/// <summary>
		/// Adds a state to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the state within the diagram.</param>
		/// <param name="iYPosition">Y-position of the state within the diagram.</param>
		/// <returns>An object implementing the IState interface.</returns>
		IState AddState(int iXPosition, int iYPosition);

		/// <summary>
		/// Adds a startstate to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the state within the diagram.</param>
		/// <param name="iYPosition">Y-position of the state within the diagram.</param>
		/// <returns>An object implementing the IStartState interface.</returns>
		IStartState AddStartState(int iXPosition, int iYPosition);

		/// <summary>
		/// Adds an endstate to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the state within the diagram.</param>
		/// <param name="iYPosition">Y-position of the state within the diagram.</param>
		/// <returns>An object implementing the IEndState interface.</returns>
		IEndState AddEndState(int iXPosition, int iYPosition);

		/// <summary>
		/// Adds a junction point to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the junction point within the diagram.</param>
		/// <param name="iYPosition">Y-position of the junction point within the diagram.</param>
		/// <returns>An object implementing the IJunctionPoint interface.</returns>
		IJunctionPoint AddJunctionPoint(int iXPosition, int iYPosition);

		/// <summary>
		/// Adds a choice to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the choice within the diagram.</param>
		/// <param name="iYPosition">Y-position of the choice within the diagram.</param>
		/// <returns>An object implementing the IChoiceElement interface.</returns>
		IChoiceElement AddChoiceElement(int iXPosition, int iYPosition);

		/// <summary>
		/// Adds a composite state to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="iXPosition">X-position of the composite state within the diagram.</param>
		/// <param name="iYPosition">Y-position of the composite state within the diagram.</param>
		/// <param name="guidChildrenElements">GUIDs of the elements which are to be children of the composite state.</param>
		/// <returns>An object implementing the IComposite interface.</returns>
		IComposite AddComposite(int iXPosition, int iYPosition, Guid guidChildrenElements);

		/// <summary>
		/// Adds a transition to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="guidStartElement">The StartElement of the transition.</param>
		/// <param name="guidEndElement">The EndElement of the tansition.</param>
		/// <returns>An object implementing the ITransition interface.</returns>
		ITransition AddTransition(Guid guidStartElement, Guid guidEndElement);

		/// <summary>
		/// Moves an element within the diagram. Only the IUMLElement and the visual position is changed, can be undone
		/// </summary>
		/// <param name="guidElementToMove">The Guid of the element to be moved.</param>
		/// <param name="iXMoveOffset">Offset in X-Direction.</param>
		/// <param name="iYMoveOffset">Offset in Y-Direction.</param>
		void MoveElement(Guid guidElementToMove, int iXMoveOffset, int iYMoveOffset);
	}
}
