using System;
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class BeforeRenameCancelEventArgs : CancelEventArgs
	{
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
		/// Only the element guid is known before a rename; the new name is carried by
		/// RenameCancelEventArgs.
		/// </summary>
		public BeforeRenameCancelEventArgs(Guid elementObjectGuid)
		{
			this.ElementObjectGuid = elementObjectGuid;
		}
	}
}
