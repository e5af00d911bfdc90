using System;
using System.Drawing;
using System.ComponentModel;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class CreateElementCancelEventArgs : CancelEventArgs
	{		
		// Attributes
		/// <summary>
		/// The default Name of Element to Create
		/// <para>The first character can be replaced by the site</para>
		/// </summary>
		private string _stElementName;
		/// <summary>
		/// The Type of Element to Create
		/// </summary>
		private UMLStateChartElementType _ElementType;
		/// <summary>
		/// Where the Element will be placed
		/// </summary>
		private Point _ElementLocation;
		
		public string ElementName
		{
			get { return _stElementName; }
			set { _stElementName = value; }
		}
		
		public UMLStateChartElementType ElementType
		{
			get { return _ElementType; }
			set { _ElementType = value; }
		}
		
		public Point ElementLocation
		{
			get { return _ElementLocation; }
			set { _ElementLocation = value; }
		}
		
		/// <summary>
		/// Argument order differs from property order: type first, then name, then location. All
		/// three stay settable, so a handler may change the name or location before the element is
		/// created.
		/// </summary>
		public CreateElementCancelEventArgs(UMLStateChartElementType newElementType, string newElementName, Point newElementLocation)
		{
			this.ElementName = newElementName;
			this.ElementType = newElementType;
			this.ElementLocation = newElementLocation;
		}
	}
}
