using System.Collections.Generic;
using PELTELOR.ElreVia.ObjectCommands;
using PELTELOR.ElreVia.Core.Views;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Adds selection and hover that may include cells, not only UML elements, so values are typed
	/// as object.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ISCImplementationObjectEditor2 : ISCImplementationObjectEditor, IEditorView, IView
	{
		/// <summary>
		/// Elements and cells currently selected in the editor.
		/// </summary>
		List<object> SelectedElementsAndCells{ get; }

		/// <summary>
		/// Element or cell which is hovered.
		/// </summary>
		object HoveredElementOrCell{ get; }

		/// <summary>
		/// Undo manager of the editor instance.
		/// </summary>
		IUndoManager UndoManager { get; }
		
		/// <summary>
		/// Forces the repaint of the diagram
		/// </summary>
		bool ForceRepaintEditor();
	}
}
