/*
 * Each method creates a POU or a method that holds a state chart under a parent, and returns a
 * GUID.
 */
using System;

namespace PELTELOR.ElreVia.SCObject
{
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IStateChartAPI
	{
		Guid CreatePOUWithStateChart(string stName, Guid guidParent);
		Guid CreateMethodWithStateChart(string stName, Guid guidParent);
		
	}
}
