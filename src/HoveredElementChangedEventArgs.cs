/*
 * Event data naming the diagram element now under the pointer; the constructor sets the element
 * and nothing can change it afterwards.
 */
using System;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class HoveredElementChangedEventArgs : EventArgs
	{
		private readonly IUMLElement _hoveredElement;
		
		public HoveredElementChangedEventArgs(IUMLElement hoveredElement)
		{
			_hoveredElement = hoveredElement;
		}
		
		public IUMLElement HoveredElement
		{
			get { return _hoveredElement; }
		}
	}
}
