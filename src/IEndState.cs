namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// An end state of a state chart, placed at a position within the diagram.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IEndState : IUMLElement, IPositionableElement
	{
	}
}
