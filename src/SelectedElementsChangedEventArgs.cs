/*
 * Event data that holds the selected elements; it stores the list reference as passed, so later
 * changes to that list show through SelectedElements.
 */
using System;
using System.Collections.Generic;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]	
	public class SelectedElementsChangedEventArgs : EventArgs
	{
		private readonly List<IUMLElement> _selectedElements;
		
		public SelectedElementsChangedEventArgs (List<IUMLElement> selectedElements)
		{
			_selectedElements = selectedElements;
		}
		
		public List<IUMLElement> SelectedElements {
			get { return _selectedElements; }
		}
	}
}
