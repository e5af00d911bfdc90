using System;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Base interface for all elements of a diagram.
	/// Name is read-only here; renaming goes through IRenameableElement.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IUMLElement
	{
		/// <summary>
		/// Name of the element.
		/// </summary>
		string Name{get;}

		/// <summary>
		/// Foreground color of the element.
		/// </summary>
		Color ElementColor{get; set;}
		
		/// <summary>
		/// GUID of the element.
		/// </summary>
		Guid ElementObjectGuid{get;}
	}

	/// <summary>
	/// Base interface for all elements of a diagram, here including the DisplayName property.
	/// Does not inherit IUMLElement; implementers offer DisplayName besides Name.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IUMLElement2 
	{
		
		/// <summary>
		/// DisplayName of the element.
		/// </summary>
		string DisplayName{get;}
	}
}
