namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// A choice between outgoing transitions, placed at a position within the diagram.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IChoiceElement : IUMLElement, IPositionableElement
	{
	}
}
