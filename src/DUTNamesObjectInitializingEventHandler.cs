using System.ComponentModel;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Handles the event that is raised immediately before the DUTNamesObject is created. 
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedDelegate()]
	public delegate void DUTNamesObjectInitializingEventHandler(object sender, CancelEventArgs e);
}
