namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// The editor repaints an element selectively when IsModified is set.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]	
	public interface ISelectiveRepaintable
	{
		/// <summary>
		/// Is the element modified (to make the Editor repaint selectively)
		/// </summary>
		bool IsModified
		{
			get;
			set;
		}
		
	}
}
