namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Id is the position of a point inside its transition's list; IsStart and IsEnd mark the first
	/// and last point.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface ITransitionPoint
	{
		/// <summary>
		/// The Id-Number inside the coord list
		/// </summary>
		int Id { get; }
        /// <summary>
        /// Gets or Sets the X-Coordinate
        /// </summary>
        int X { get; set; }
        /// <summary>
        /// Gets or Sets the Y-Coordinate
        /// </summary>
        int Y { get; set; }

        /// <summary>
        /// true if it is the first point of the list
        /// </summary>
        bool IsStart { get; }
        /// <summary>
        /// true if it is the last point of the list
        /// </summary>
        bool IsEnd { get; }
   
        
	}
}
