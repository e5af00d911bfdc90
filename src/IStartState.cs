namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// The start state of a state chart, placed at a position within the diagram.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IStartState : IUMLElement, IPositionableElement
	{
	}
}
