namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// An element which can be renamed.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IRenameableElement
	{
		/// <summary>
		/// Renames this element.
		/// </summary>
		void ChangeName(string stNewName);
	}
}
