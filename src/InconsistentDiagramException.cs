/*
 * Exception that carries an AccessDeniedRootCause next to its message; the constructor sets the
 * cause once, and RootCause reads it.
 */
namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class InconsistentDiagramException : UmlException
	{
		
		private AccessDeniedRootCause _rootcause;
		
		public InconsistentDiagramException(string message, AccessDeniedRootCause rootcause) : base(message)
		{
			_rootcause = rootcause;
		}
		
		
		public AccessDeniedRootCause RootCause
		{
			get { return _rootcause; }
		}
	}
}
