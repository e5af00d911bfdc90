/*
 * Kinds of transition that AddTransition can create; Default is 0, the value an unset
 * TransitionType holds.
 */
using System;
using PELTELOR.ElreVia.Core.Components;

namespace PELTELOR.ElreVia.SCObject
{
	public enum TransitionType : ushort
	{
		[ReleasedEnumMember()]
		Default = 0,
		[ReleasedEnumMember()]
		Transition = 1,
		[ReleasedEnumMember()]
		Completion = 2,
		[ReleasedEnumMember()]
		Exception = 3,
	}
}
