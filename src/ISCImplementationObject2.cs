using PELTELOR.ElreVia.ImplementationObject;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Adds members without changing ISCImplementationObject; the booleans report success instead
	/// of throwing.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]	
	public interface ISCImplementationObject2 : ISCImplementationObject, IUMLDiagram, ILanguageModelProvider, IImplementationObject, ILanguageModelSnippetProvider, IUMLLibraryController
	{
		/// <summary>
		/// Adds an existing state to the diagram.
		/// </summary>
		/// <param name="element">The element to be added to the diagram.</param>
		/// <returns>True, if adding of an existing state to the diagram succeeds.</returns>
		bool AddExistingState(IUMLElement element);

		/// <summary>
		/// Adds an existing transition to the diagram.
		/// </summary>
		/// <param name="element">The element to be added to the diagram.</param>
		/// <returns>True, if adding of an existing transition to the diagram succeeds.</returns>
		bool AddExistingTransition(IUMLElement element);

		/// <summary>
		/// Adds missing Position IDs to Diagrams
		/// </summary>
		void AddMissingPositionIDs ();
	}
}
