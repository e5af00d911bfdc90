/*
 * Cancellable event data that wraps the transition an operation targets; the editor's delete, move
 * and relocate transition events share it, and the setter lets a handler swap the transition.
 */
using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class OperationOnTransitionCancelEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The concerned element (the transitionObject)
		/// </summary>
		
		private ITransition _transition;
		
		public ITransition Transition
		{
			get { return _transition; }
			set { _transition = value; }
		}
		
		public OperationOnTransitionCancelEventArgs(ITransition transition)
		{
			this.Transition = transition;
		}
	}
}
