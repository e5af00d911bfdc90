using System;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// An element which has a position within a composite/stateChart.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IPositionableElement
	{
		/// <summary>
		/// Location (within the parent container) of this element.
		/// </summary>
		Point Location { get; set; }
		
		/// <summary>
		/// Guid of the parent container which contains this element.
		/// </summary>
		Guid ElementContainerGuid { get; set; }
	}
}
