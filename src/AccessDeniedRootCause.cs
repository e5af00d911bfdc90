/*
 * Root causes for a denied access; InconsistentDiagramException carries one of them.
 */
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.SCObject
{
	public enum AccessDeniedRootCause
	{
		[ReleasedEnumMember()]
		UNSPECIFIC				= 0,
		[ReleasedEnumMember()]
		SVN_LOCK_FAILED			= 1
	}
}
