using System;
using PELTELOR.ElreVia.Core.Objects;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Elements are found by guid or by name; ElementCount includes transitions, while
	/// TransitionCount counts them alone.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IUMLDiagram
	{
		
		/// <summary>
		/// Total number of UMLElements in Diagram (e.g. states, composites ,transitions)
		/// </summary>
		int ElementCount
		{
			get;
		}

		/// <summary>
		/// total number of ITransitionObjects in Diagram
		/// </summary>
		int TransitionCount
		{
			get;
		}
		
		/// <summary>
		/// Gets the GUIDs of all elements of the diagram.
		/// </summary>
		/// <returns>A sequence of GUIDs.</returns>
		Guid[] GetElementGuids();
		
		/// <summary>
		/// Gets the GUIDs of all transitions of the diagram.
		/// </summary>
		/// <returns>A sequence of GUIDs.</returns>
		Guid[] GetTransitionGuids();

		/// <summary>
		/// Gets an element from the diagram.
		/// </summary>
		/// <param name="guidElement">GUID of the element to retrieve.</param>
		/// <returns>An object implementing the IUMLElement interface.</returns>
		IUMLElement GetElement(Guid guidElement);

		/// <summary>
		/// Gets an element from the diagram.
		/// </summary>
		/// <param name="stName">Name of the element to retrieve.</param>
		/// <returns>An object implementing the IUMLElement interface.</returns>
		IUMLElement GetElement(string stName);
	}
}
