/*
 * Cancellable event data that wraps the diagram element an operation targets; the editor's delete,
 * move and resize element events all use it.
 */
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class OperationOnElementCancelEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The concerned element (the elementObject)
		/// </summary>
	
		private IUMLElement _umlElement;
		
		public IUMLElement UmlElement
		{
			get { return _umlElement; }
			set { _umlElement = value; }
		}
		
		public OperationOnElementCancelEventArgs(IUMLElement element)
		{
			this.UmlElement = element;
		}
	}
}
