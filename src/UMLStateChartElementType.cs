/*
 * Element kinds given by CreateElementCancelEventArgs.ElementType; the members take implicit
 * values 0 to 5 in declaration order, so reordering them changes their values.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.SCObject
{	
	public enum UMLStateChartElementType
	{
		[ReleasedEnumMember()]
		UMLStateChartState,
		[ReleasedEnumMember()]
		UMLStateChartStartState,
		[ReleasedEnumMember()]
		UMLStateChartEndState,
		[ReleasedEnumMember()]
		UMLStateChartJunctionPoint,
		[ReleasedEnumMember()]
		UMLStateChartChoice,
		[ReleasedEnumMember()]
		UMLStateChartComposite
	}
}
