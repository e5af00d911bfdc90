using System;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// A composite holds regions addressed by guid; IsOrthogonal relates to using more than one
	/// region.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IComposite : IUMLElement, IRenameableElement, IResizableElement, IPositionableElement
	{
		/// <summary>
		/// The count of contained Regions
		/// </summary>
		int RegionsCount{get;}
		
		/// <summary>
		/// Is this Composite using Multiple Regions
		/// </summary>
		bool IsOrthogonal{get;}
		
		/// <summary>
		/// Gets the GUIDs of CompositeRegions
		/// </summary>
		Guid[] GetRegions();
		
		/// <summary>
		/// Adds a new Region to this Composite
		/// </summary>
		/// <param name="iPriority">The priority of the new Region</param>
		/// <param name="stName">The Name of the new Region</param>
		/// <returns>GUID of the new Region</returns>
		Guid AddRegion(int iPriority, string stName);
		
		/// <summary>
		/// Removes a Region from the Composite
		/// </summary>
		/// <param name="guidRegion">The Region to remove</param>
		void RemoveRegion(Guid guidRegion);
		
		/// <summary>
		/// Sets the region
		/// </summary>
		void SetRegion (ICompositeRegion regionToSet);
		
		/// <summary>
		/// Gets the region
		/// </summary>
		ICompositeRegion GetRegion (Guid guidRegion);
		
	}
}
