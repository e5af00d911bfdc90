using System;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// A region lists its children by guid and carries a priority that can be changed after
	/// creation.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ICompositeRegion
	{
		/// <summary>
		/// The Name of the Region
		/// </summary>
		string Name {get;}
		
		/// <summary>
		/// Renames a Region
		/// </summary>
		void ChangeName(string stName);
		
		/// <summary>
		/// The Count of Children
		/// </summary>
		int ChildrenCount {get;}
		
		/// <summary>
		/// The Priority of a Region in a Composite State
		/// </summary>
		int Priority {get;}
		
		/// <summary>
		/// Changes the Priority of this Region
		/// </summary>
		void ChangePriority(int iPriority);
		
		/// <summary>
		/// The GUIDs of contained Elements
		/// </summary>
		Guid[] Children {get;}
		
		/// <summary>
		/// Adds a new child to the Region
		/// </summary>
		/// <param name="guidElement">The GUID of the new child</param>
		void AddChild(Guid guidElement);
		
		/// <summary>
		/// Removes a Element from the Region
		/// </summary>
		/// <param name="guidElement">The Guid of the Element</param>
		void RemoveChild(Guid guidElement);
	}
}
