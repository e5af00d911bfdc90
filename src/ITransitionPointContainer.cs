using System.Collections.Generic;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Points are addressed by Id, and most edits return false instead of throwing when they fail.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterfaceAttribute()]	
	public interface ITransitionPointContainer
	{
		/// <summary>
		/// Points of the transition
		/// </summary>
		ITransitionPoint[] Points { get; }
        /// <summary>
        /// Adds a point between two existing points
        /// </summary>
        /// <param name="firstPointId">The number of the first Point (the new one will be placed after</param>
        /// <param name="xPosition">The x-Position of the new Point</param>
        /// <param name="yPosition">The y-Position of the new Point</param>
        /// <returns>true if Point is added successfully</returns>
        bool AddPointBetweenTwoPoints(int firstPointId, int xPosition, int yPosition, bool correctPath);
        /// <summary>
        /// Removes a TransitionPoint from the List
        /// </summary>
        /// <param name="id">The Id of the Point to remove</param>
        /// <returns>true if removed successfully</returns>
        bool RemovePoint(int id, bool correctPath);
        /// <summary>
        /// Changes a existing TransitionPoint
        /// </summary>
        /// <param name="id">The internal number of the Point</param>
        /// <param name="pointToSet">The ITransitionPoint to set</param>
        /// <returns>true if set successful</returns>
        bool SetPoint(int id, ITransitionPoint pointToSet, bool correctPath);
        /// <summary>
        /// Reads a ITransitionPoint
        /// </summary>
        /// <param name="id">The internal number of the Point</param>
        /// <returns>ITransitionPoint with the ID</returns>
        ITransitionPoint GetPoint(int id);
        /// <summary>
        /// Moves a point within the diagram
        /// </summary>
        /// <param name="id">Point to move</param>
        /// <param name="xOffset">Movement Offset (x-direction) of the Point</param>
        /// <param name="yOffset">Movement Offset (y-direction) of the Point</param>
        /// <param name="correctPath">If true, the line will be corrected optimally</param>
        /// <returns>true if point was moved successfully</returns>
        bool MovePoint(int id, int xOffset, int yOffset, bool correctPath);
        /// <summary>
        /// Moves a line between two TransitionPoints
        /// </summary>
        /// <param name="lineSegmentId">Id of the first Point of the Line</param>
        /// <param name="offset">The amount the points will be moved</param>
        /// <returns>true if line moved successfully</returns>
        bool MoveLine(int lineSegmentId, int offset);
        /// <summary>
        /// Creates a new TransitionPoint
        /// </summary>
        /// <param name="id">Internal Id for the new TransitionPoint</param>
        /// <param name="xPosition">X-Position of the new Point</param>
        /// <param name="yPosition">Y-Position of the new Point</param>
        /// <returns>The new created ITransitionPoint</returns>
        ITransitionPoint CreateNewPoint(int id, int xPosition, int yPosition);
        /// <summary>
        /// Adds a complete new transitionPath
        /// </summary>
        /// <param name="newPath">An array of new TransitionPoints for this Transition</param>
        /// <param name="correctPath">Correct the path to look better (true) or not (false)</param>
        /// <returns>true if set successfully else false</returns>
        bool SetNewPointPath (ITransitionPoint[] newPath, bool correctPath); 

	}
}
