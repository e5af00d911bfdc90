using System;

namespace PELTELOR.ElreVia.SCObject
{	
	/// <summary>
	/// This delegate represents a method which should be called inorder to access
	/// the Parent of Action Objects
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedDelegateAttribute()]
	public delegate Guid GetParentForActionObjectDelegate(int projectHandle, Guid stateChartObjectGuid); 
}
