/*
 * Exception that takes only a message and passes it straight to the UmlException base constructor.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class InvalidAddElementException :UmlException
	{

		public InvalidAddElementException(string message)
			: base(message)
		{
		}
	}
}
