using System;
using System.Drawing;

namespace PELTELOR.ElreVia.SCObject
{	
	/// <summary>
	/// The diagram is given by guid and project handle and drawn into a bitmap of the requested
	/// width and height.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterfaceAttribute()]	
	public interface IUMLDiagramPainter
	{
		/// <summary>
		/// Gets the Bitmap of the Diagram.
		/// </summary>
		/// <param name="objectGuid">GUID of a stateChart.</param>
		/// <param name="nProjectHandle">Handle on the project.</param>
		/// <param name="nWidth">Width of the Bitmap.</param>
		/// <param name="nHeight">Height of the Bitmap.</param>
		/// <returns>The resulting Bitmap.</returns>
		Bitmap GetDiagramBitmap(Guid objectGuid, int nProjectHandle, int nWidth, int nHeight); 
	}
}
