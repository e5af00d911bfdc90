/*
 * Contract for a state chart editor view: it exposes the current selection and hovered element,
 * accepts a custom add-object service and raises events around edits. Each Before event passes a
 * CancelEventArgs subclass whose Cancel flag a subscriber can set to veto the step.
 */
using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.ObjectCommands;
using PELTELOR.ElreVia.Core.Views;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ISCImplementationObjectEditor : IEditorView, IView
	{
		// A Property to obtain the elements selected in the editor
		List<IUMLElement> SelectedElements { get; }
		
		// A method to realize custom Add service
		void InitializeCustomAddObjectService(IAddObjectService addObjectService);
		
		// A property to obtain the element hovered in the editor
		IUMLElement HoveredElement { get; }
		
		// events arousing "faults" when changing elements
		event EventHandler<BeforeRenameCancelEventArgs> BeforeElementRenaming;
		/// <summary>
		/// The after-rename event also uses cancellable arguments, which carry the new name and the
		/// element GUID.
		/// </summary>
		event EventHandler<RenameCancelEventArgs> AfterElementRenaming;
		event EventHandler<ActionCancelEventArgs> BeforeModifyStateEntryAction;
		event EventHandler<ActionCancelEventArgs> BeforeModifyStateDoAction;
		event EventHandler<ActionCancelEventArgs> BeforeModifyStateExitAction;
		event EventHandler<ActionCancelEventArgs> BeforeModifyTransitionAction;
		event EventHandler<ActionCancelEventArgs> BeforeModifyTransitionCondition;
		event EventHandler<PropertyCancelEventArgs> BeforeModifyElementProperty;
		/// <summary>
		/// Delete, move and resize of elements share one argument type, and so do delete, move and
		/// relocate of transitions; only the event tells which operation is meant.
		/// </summary>
		event EventHandler<OperationOnElementCancelEventArgs> BeforeDeleteElement;
		event EventHandler<OperationOnTransitionCancelEventArgs> BeforeDeleteTransition;
		event EventHandler<OperationOnElementCancelEventArgs> BeforeMoveElement;
		event EventHandler<OperationOnTransitionCancelEventArgs> BeforeMoveTransition;
		event EventHandler<OperationOnTransitionCancelEventArgs> BeforeRelocateTransition;
		event EventHandler<OperationOnElementCancelEventArgs> BeforeResizeElement;
		event EventHandler<CreateElementCancelEventArgs> BeforeCreateElement;
		event EventHandler<CreateTransitionCancelEventArgs> BeforeCreateTransition;
	}
}
