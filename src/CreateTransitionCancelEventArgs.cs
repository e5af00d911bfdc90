using System;
using System.ComponentModel;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedClass()]
	public class CreateTransitionCancelEventArgs : CancelEventArgs
	{		
		// Attributes
		/// <summary>
		/// Name of the Start Element of the Transition
		/// </summary>
		private string _stFirstElementName;
		/// <summary>
		/// Guid of the Start Element of the Transition
		/// </summary>
		private Guid _FirstElementGuid;
		/// <summary>
		/// Name of the End Element of the Transition
		/// </summary>
		private string _stSecondElementName;
		/// <summary>
		/// Guid of the End Element of the Transition
		/// </summary>
		private Guid _SecondElementGuid;
		
		public string FirstElementName
		{
			get { return _stFirstElementName; }
			set { _stFirstElementName = value; }
		}
		
		public Guid FirstElementGuid
		{
			get { return _FirstElementGuid; }
			set { _FirstElementGuid = value; }
		}
		
		public string SecondElementName
		{
			get { return _stSecondElementName; }
			set { _stSecondElementName = value; }
		}
		
		public Guid SecondElementGuid
		{
			get { return _SecondElementGuid; }
			set { _SecondElementGuid = value; }
		}
		
		/// <summary>
		/// Guids and names are passed as pairs, start element first and end element second.
		/// Swapping the pairs reverses the direction of the transition. All four values stay
		/// settable by handlers.
		/// </summary>
		public CreateTransitionCancelEventArgs(Guid firstElementGuid, string firstElementName, Guid secondElementGuid, string secondElementName)					 
		{
			this.FirstElementName = firstElementName;
			this.FirstElementGuid = firstElementGuid;
			this.SecondElementName = secondElementName;
			this.SecondElementGuid = secondElementGuid;
		}
	}

}
