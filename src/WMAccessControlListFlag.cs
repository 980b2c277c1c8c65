/*
 * Defines COM-tagged enums for access control: a three-state list flag, a bit-coded access right
 * whose low 24 bits hold rights and bits 24 to 30 hold flags, and a separate small flag set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LorleTia
{
	[Guid("C4908E52-E617-11D4-9807-00104B0749C0")]
	public enum WMAccessControlListFlag
	{
		/// <summary>0</summary>
		WMAccessControlListFlagNormal,
		/// <summary>1</summary>
		WMAccessControlListFlagInternal,
		/// <summary>2</summary>
		WMAccessControlListFlagDisabled
	}

	/// <summary>
	/// Combined values are bit unions: AllRights 7 = Read 1 | Write 2 | Admin 4, ExRights 504 =
	/// 8+16+32+64+128+256, AllExRights 511 = 504 | 7, and AllDocRights 415 is 511 without
	/// DocContent 32 and DirContent 64. A value splits with RightsMask 0xFFFFFF and FlagsMask
	/// 0x7F000000; AllFlags 117440512 is DocCopyRight, DirCopyRight and Only together.
	/// </summary>
	[Guid("5F9BFB62-E617-11D4-9807-00104B0749C0")]
	public enum WMAccessRight
	{
		/// <summary>0</summary>
		WMAccessRightUndefined,
		/// <summary>0X1</summary>
		WMAccessRightRead,
		/// <summary>0X2</summary>
		WMAccessRightWrite,
		/// <summary>WMAccessRightAdmin</summary>
		WMAccessRightAdmin = 4,
		/// <summary>WMAccessRightAllRights</summary>
		WMAccessRightAllRights = 7,
		/// <summary>WMAccessRightIndexWrite</summary>
		WMAccessRightIndexWrite = 8,
		/// <summary>WMAccessRightSystemWrite</summary>
		WMAccessRightSystemWrite = 16,
		/// <summary>WMAccessRightDocContent</summary>
		WMAccessRightDocContent = 32,
		/// <summary>WMAccessRightDirContent</summary>
		WMAccessRightDirContent = 64,
		/// <summary>WMAccessRightNoContentRead</summary>
		WMAccessRightNoContentRead = 128,
		/// <summary>WMAccessRightSubscribe</summary>
		WMAccessRightSubscribe = 256,
		/// <summary>WMAccessRightExWriteRights</summary>
		WMAccessRightExWriteRights = 120,
		/// <summary>WMAccessRightExRights</summary>
		WMAccessRightExRights = 504,
		/// <summary>WMAccessRightAllExRights</summary>
		WMAccessRightAllExRights = 511,
		/// <summary>WMAccessRightAllDocRights</summary>
		WMAccessRightAllDocRights = 415,
		/// <summary>WMAccessRightFolderOnlyRights</summary>
		WMAccessRightFolderOnlyRights = 96,
		/// <summary>WMAccessRightDocCopyRight</summary>
		WMAccessRightDocCopyRight = 16777216,
		/// <summary>WMAccessRightDirCopyRight</summary>
		WMAccessRightDirCopyRight = 33554432,
		/// <summary>WMAccessRightOnly</summary>
		WMAccessRightOnly = 67108864,
		/// <summary>WMAccessRightAllFlags</summary>
		WMAccessRightAllFlags = 117440512,
		/// <summary>WMAccessRightRightsMask</summary>
		WMAccessRightRightsMask = 16777215,
		/// <summary>WMAccessRightFlagsMask</summary>
		WMAccessRightFlagsMask = 2130706432
	}

	/// <summary>
	/// These values do not line up with WMAccessRight: DocCopyRight is 2 here but 16777216 there,
	/// so converting between the two enums needs a mapping, not a cast.
	/// </summary>
	[Guid("56D47C42-ED48-11D4-980F-00104B0749C0")]
	public enum WMAccessRightFlag
	{
		/// <summary>0</summary>
		WMAccessRightFlagUndefined,
		/// <summary>0X1</summary>
		WMAccessRightFlagDisabled,
		/// <summary>0X2</summary>
		WMAccessRightFlagDocCopyRight,
		/// <summary>0X4</summary>
		WMAccessRightFlagDirCopyRight = 4
	}
}
