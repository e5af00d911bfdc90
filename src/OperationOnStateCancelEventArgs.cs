using System.ComponentModel;
       
namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Carries the state an operation is about to act on.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class OperationOnStateCancelEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The concerned state (stateObject)
		/// </summary>
		
		private IState _state;
		
		public IState State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		public OperationOnStateCancelEventArgs(IState state)
		{
			this.State = state;
		}
	}
}
