namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// A junction point joining transitions, placed at a position within the diagram.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IJunctionPoint : IUMLElement, IPositionableElement
	{
	}
}
