using System;
using PELTELOR.ElreVia.ImplementationObject;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Exposes the guids of the DUT and DUT names objects and events raised before each is created.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ISCImplementationObject3 : ISCImplementationObject2, ISCImplementationObject, IUMLDiagram, ILanguageModelProvider, IImplementationObject, ILanguageModelSnippetProvider, IUMLLibraryController
	{
		
		Guid DUTObjectGuid
		{
			get;
			set;
		}
		
		
		Guid DUTNamesObjectGuid
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Handles the event that is raised immediately before the DUTObject is created.
		/// </summary>
		event DUTObjectInitializingEventHandler BeforeDUTObjectInitializing;
		
		/// <summary>
		/// Handles the event that is raised immediately before the DUTNamesObject is created.
		/// </summary>
		
		event DUTNamesObjectInitializingEventHandler BeforeDUTNamesObjectInitializing;
	}
}
