using System;
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class RenameCancelEventArgs : CancelEventArgs
	{
		private string _stNewName;
		
		public string NewName
		{
			get { return _stNewName; }
			set { _stNewName = value; }
		}
		
		/// <summary>
		/// The internal guid of the state
		/// </summary>
		private Guid _elementObjectGuid = Guid.Empty;
		
		/// <summary>
		/// gets or sets the internal guid of the state
		/// </summary>
		public Guid ElementObjectGuid
		{
			get { return _elementObjectGuid; }
			set { _elementObjectGuid = value; }
		}
		
		/// <summary>
		/// Carries both the new name and the guid; the name is stored as given, with no check for
		/// null or empty.
		/// </summary>
		public RenameCancelEventArgs(string stNewName, Guid elementObjectGuid)
		{
			this.NewName = stNewName;
			this.ElementObjectGuid = elementObjectGuid;
		}
	}
}
