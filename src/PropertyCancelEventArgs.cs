using System;
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class PropertyCancelEventArgs : CancelEventArgs
	{	
		private string _stNewProperty;
		private readonly object _newValue;
		
		public string NewProperty
		{
			get { return _stNewProperty; }
			set { _stNewProperty = value; }
		}
		
		public object NewValue
		{
			get { return _newValue; }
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
		/// NewValue is read-only after construction while NewProperty and the guid stay settable;
		/// the value is typed as object, so handlers must cast it.
		/// </summary>
		public PropertyCancelEventArgs(string stNewProperty, object newValue, Guid elementObjectGuid)
		{
			this.NewProperty = stNewProperty;
			this.ElementObjectGuid = elementObjectGuid;
			_newValue = newValue;
		}
	}
}
