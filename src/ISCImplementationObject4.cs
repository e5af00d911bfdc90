using System;
using PELTELOR.ElreVia.ImplementationObject;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Adds the diagram guid and name; both are read-only here and changed only through the Set
	/// methods.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ISCImplementationObject4 : ISCImplementationObject3, ISCImplementationObject2, ISCImplementationObject, IUMLDiagram, ILanguageModelProvider, IImplementationObject, ILanguageModelSnippetProvider, IUMLLibraryController
	{
		/// <summary>
		/// Sets the GUID of Diagram
		/// </summary>
		/// <param name="guidStateChart">GUID of StateChart</param>
		void SetDiagramGuid (Guid guidStateChart);
		
		/// <summary>
		/// Sets the Name of Diagram
		/// </summary>
		/// <param name="stDiagramName">Name of Diagram</param>
		void SetDiagramName (string stDiagramName);
		
		/// <summary>
		/// The GUID of Diagram
		/// </summary>
		Guid DiagramGuid {get;}
		
		/// <summary>
		/// The Name of Diagram
		/// </summary>
		string DiagramName {get;}

		/// <summary>
		/// Adds missing reference GUIDs (DiagramGUID, DutObjectGUID, etc.)
		/// </summary>
		void AddMissingReferenceGuids();
	}
}
