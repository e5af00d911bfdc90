/*
 * Bit flags, stored in a 16-bit ushort, that each turn off one editing feature of a state chart
 * diagram; flags are combined with bitwise OR.
 */
using System;

namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Each member is a distinct power of two, so any combination can be read back without
	/// ambiguity: NoMoveElements | NoStateRenaming is 1 + 8 = 9, and (value &amp; NoStateRenaming)
	/// != 0 tests for the second flag alone.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.TypeGuid("{1CA7A370-7213-48b2-9DF6-3AC7E85F0C68}")]
	[global::PELTELOR.ElreVia.Core.StorageVersion("4.0.0.0")]
	[Flags()]
	public enum EditorRestrictions : ushort
	{
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		None					=	0,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoMoveElements			=	1,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoEditTransitions		=	2,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoCompletionTransitions	=	4,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoStateRenaming			=	8,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoEditingOfCompositeStates=	16,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoStartStates			=	32,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoEntryExit				=	64,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoJunctionPoint			=	128,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoRegionsInCompositeStates=	256,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoChoice				=	512,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoCompositeImplicitStartStates = 1024,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoEndStates				=	2048,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		ForceFixedStateWidth	=	4096,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		ForceFixedStateHeight	=	8192,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		UseAddObjectFilter		=	16384,
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		NoTriggeredTransitions	=	32768,
		/// <summary>
		/// The sum of all sixteen flags, 1 + 2 + ... + 32768 = 65535, sets every bit of the ushort,
		/// so it includes each restriction above.
		/// </summary>
		[global::PELTELOR.ElreVia.Core.Components.ReleasedEnumMember()]
		RestrictAll				=	65535,
	}
}
