namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// An element which can be resized.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IResizableElement
	{
		/// <summary>
		/// The width of the element
		/// </summary>
		int Width { get; set; }
		
		/// <summary>
		/// The height of the element
		/// </summary>
		int Height { get; set; }
	}
}
