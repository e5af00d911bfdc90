using System;
using PELTELOR.ElreVia.ImplementationObject;
using PELTELOR.ElreVia.Core.LanguageModel;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Overload that chooses the transition type; the two-argument AddTransition leaves out this
	/// choice.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ISCImplementationObject5 : ISCImplementationObject4, ISCImplementationObject3, ISCImplementationObject2, ISCImplementationObject, IUMLDiagram, ILanguageModelProvider, IImplementationObject, ILanguageModelSnippetProvider, IUMLLibraryController
	{
		/// <summary>
		/// Adds a transition of a certain type to the diagram in the Diagrams Address Space.
		/// </summary>
		/// <param name="guidStartElement">The StartElement of the transition.</param>
		/// <param name="guidEndElement">The EndElement of the tansition.</param>
		/// <param name="transitionType">The type of the transition to create, see <see cref="TransitionType"/>.</param>
		/// <returns>An object implementing the ITransition interface.</returns>
		ITransition AddTransition(Guid guidStartElement, Guid guidEndElement, TransitionType transitionType);
	}
}
