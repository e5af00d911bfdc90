using System;
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class ActionCancelEventArgs : CancelEventArgs
	{	
		private string _stNewAction;
		
		public string NewAction
		{
			get { return _stNewAction; }
			set { _stNewAction = value; }
		}
		
		///<summary>
		/// The internal guid of the state (the stateObject)
		/// </summary>
		private Guid _elementObjectGuid = Guid.Empty;
		
		/// <summary>
		/// gets or sets the internal guid of the state (the stateObject)
		/// </summary>
		public Guid ElementObjectGuid
		{
			get { return _elementObjectGuid; }
			set { _elementObjectGuid = value; }
		}
		
		/// <summary>
		/// The same arguments serve entry, do and exit actions, transition actions and conditions;
		/// the event raised tells which one is meant.
		/// </summary>
		public ActionCancelEventArgs(string stNewAction, Guid elementObjectGuid)
		{
			this.NewAction = stNewAction;
			this.ElementObjectGuid = elementObjectGuid;
		}
	}
}
