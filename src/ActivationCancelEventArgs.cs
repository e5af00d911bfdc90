using System;
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class ActivationCancelEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The path of the state (Root / Subsystem 1 / State 1 / Sub State 1)
		/// </summary>
		private string _stName;
		
		/// <summary>
		/// gets or sets the path of the steate
		/// </summary>
		public string Name
		{
			get { return _stName; }
			set { _stName = value; }
		}
		
		/// <summary>
		/// current Activation Session Id
		/// </summary>
		private readonly Guid _activationSessionId;
		
		/// <summary>
		/// gets the current Activation Session Id
		/// </summary>
		public Guid ActivationSessionId
		{
			get { return _activationSessionId; }
		}
		
		/// <summary>
		/// The session id is read-only after construction, while Name stays settable, so a handler
		/// may rewrite the name but not the session.
		/// </summary>
		public ActivationCancelEventArgs(string stName, Guid activationSessionId)
		{
			this.Name = stName;
			_activationSessionId = activationSessionId;
		}
	}
}
