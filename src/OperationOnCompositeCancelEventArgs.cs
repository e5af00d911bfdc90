/*
 * Cancellable event data that wraps the composite an operation is about to act on; a subscriber
 * can set Cancel or replace the composite through the setter.
 */
using System.ComponentModel;
	
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class OperationOnCompositeCancelEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The concerned element (the elementObject)
		/// </summary>
	
		private IComposite _composite;
		
		public IComposite Composite
		{
			get { return _composite; }
			set { _composite = value; }
		}
		
		public OperationOnCompositeCancelEventArgs(IComposite composite)
		{
			this.Composite = composite;
		}
	}
}
