/*
 * A base exception taking a message and optional inner exception, plus a subclass that always
 * wraps an inner exception and prefixes its message with a label.
 */
namespace PELTELOR.ElreVia.SCObject
{
	#region

	using System;

	using Core.Components;

	#endregion

	#region

	[ReleasedClass]
	public class UmlException : Exception
	{
		public UmlException(string message) : base(message) { }
		public UmlException(string message, Exception innerException) : base(message, innerException) { }
	}

	[ReleasedClass]
	public class UmlCodeGeneratorException : UmlException
	{
		public UmlCodeGeneratorException(string message, Exception innerException) : base(message, innerException) { }
		public override string Message
		{
			// No space follows the colon, so base message "x" becomes "Internal error (UML code
			// generator):x".
			get { return "Internal error (UML code generator):" + base.Message; }
		}
	}

	#endregion
}
