/*
 * Declares the managed COM interop surface for a lifecycle component, along with a set of flag
 * enums. WMLifeCycleClass is a coclass wrapper. Every method on it is an extern InternalCall stub,
 * so the runtime's COM interop forwards each call to the registered COM object rather than running
 * managed code. Most getters and setters take a WMLifeCycleType as a key, so one object holds
 * separate settings for the edit period and the archive period. The enums below give the integer
 * values exchanged with that COM library, and most of them are bit masks that are combined with
 * bitwise OR.
 */
namespace LorleTia
{

using System;
using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

using LorleTia;

/// <summary>
/// ComImport with this Guid makes `new WMLifeCycleClass()` create the COM object registered under
/// that CLSID. ClassInterfaceType.None means no class interface is generated, so callers reach the
/// members through IWMLifeCycle or WMLifeCycle.
/// </summary>
[ComImport, Guid("A1E639E5-20C4-11D4-B405-00104B066E1A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class WMLifeCycleClass : IWMLifeCycle, WMLifeCycle
{
	/// <summary>
	/// DispId is the dispatch ID that late-bound IDispatch callers use. Each ID must match the COM
	/// type library, so do not renumber these when adding or reordering members.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	public virtual extern WMObjectLifeCycle GetPeriodBase([In] WMLifeCycleType aWMLifeCycleType);


	/// <summary>
	/// Writes the value that GetPeriodBase reads for the same WMLifeCycleType key; the edit and
	/// archive periods are stored independently.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	public virtual extern void SetPeriodBase([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);


	/// <summary>
	/// The interface pointer returned by COM is wrapped in a runtime callable wrapper; a null
	/// pointer arrives as null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern WMObjectLifeCycles GetPeriodBases([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	public virtual extern WMObjectLifeCycle GetPeriodUnit([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	public virtual extern void SetPeriodUnit([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern WMObjectLifeCycles GetPeriodUnits([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	public virtual extern WMObjectLifeCycle GetPeriodNorm([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	public virtual extern void SetPeriodNorm([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern WMObjectLifeCycles GetPeriodNorms([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	public virtual extern WMObjectLifeCycle GetPeriodOption([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	public virtual extern void SetPeriodOption([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern WMObjectLifeCycles GetPeriodOptions([In] WMLifeCycleType aWMLifeCycleType);


	/// <summary>
	/// A short maps to a 16-bit COM integer, so SetPeriod cannot carry values outside -32768 to
	/// 32767.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	public virtual extern short GetPeriod([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	public virtual extern void SetPeriod([In] WMLifeCycleType aWMLifeCycleType, [In] short aPeriod);


	/// <summary>
	/// In COM interop a bool marshals by default as VARIANT_BOOL, where -1 is true and 0 is false.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	public virtual extern bool IsManualEdit([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	public virtual extern void SetManualEdit([In] WMLifeCycleType aWMLifeCycleType, [In] bool bManualEdit);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	public virtual extern bool IsManualChanged([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	public virtual extern bool IsLifeCycleRuleChanged([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IWMObject2 GetStoragePool([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	public virtual extern void SetStoragePool([In] WMLifeCycleType aWMLifeCycleType, [In, MarshalAs(UnmanagedType.Interface)] IWMObject2 pIWMObject2);


	/// <summary>
	/// The COM side allocates the BSTR. The marshaler copies it into a managed string and frees the
	/// native buffer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetStoragePoolName([In] WMLifeCycleType aWMLifeCycleType);


	/// <summary>
	/// Unlike the other members, this is keyed by WMObjectStoreType rather than by WMLifeCycleType.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IWMObjects2 GetStoragePools([In] WMObjectStoreType aWMObjectStoreType);


	/// <summary>
	/// UnmanagedType.Struct on an object marshals it as a VARIANT. The result is boxed as the
	/// managed type matching the variant's type, for example a DateTime for VT_DATE, and is null
	/// for VT_EMPTY.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(27)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object GetPeriodEndDate([In] WMLifeCycleType aWMLifeCycleType);


	/// <summary>
	/// A DateTime passed here goes to COM as VT_DATE; other boxed types become their matching
	/// VARIANT kinds.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(28)]
	public virtual extern void SetPeriodEndDate([In] WMLifeCycleType aWMLifeCycleType, [In, MarshalAs(UnmanagedType.Struct)] object avPeriodEndDate);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	public virtual extern bool IsUseWMObjectTypeRule([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(31)]
	public virtual extern void SetUseWMObjectTypeRule([In] WMLifeCycleType aWMLifeCycleType, [In] bool bUseWMObjectTypeRule);


	/// <summary>
	/// The parameter order is reversed compared with the other members: the overwrite flag comes
	/// first and the lifecycle type second.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(32)]
	public virtual extern void UpdateWMObjectRule([In] bool bOverwriteManual, [In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(33)]
	public virtual extern bool IsNoAutoMove([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(34)]
	public virtual extern void SetNoAutoMove([In] WMLifeCycleType aWMLifeCycleType, [In] bool bNoAutoMove);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(35)]
	public virtual extern bool IsManualMove([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(36)]
	public virtual extern void SetManualMove([In] WMLifeCycleType aWMLifeCycleType, [In] bool bManualMove);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(37)]
	public virtual extern bool IsNoSelfContained([In] WMLifeCycleType aWMLifeCycleType);


	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(38)]
	public virtual extern void SetNoSelfContained([In] WMLifeCycleType aWMLifeCycleType, [In] bool bNoSelfContained);
}

/// <summary>
/// Selects which period a WMLifeCycleClass call reads or writes: 1 for the edit period and 2 for
/// the archive period.
/// </summary>
[Guid("D59E1160-2C90-11D4-B410-00104B066E1A")]
public enum WMLifeCycleType
{
	WMLifeCycleTypeUndefined = 0,
	WMLifeCycleTypeEditPeriod = 1,
	WMLifeCycleTypeArchivePeriod = 2
}

/// <summary>
/// The values are single bits to be ORed together, for example MainMenu | Multiselect = 0x1 | 0x10
/// = 0x11. There is no [Flags] attribute, so ToString on such a combination prints 17 rather than
/// the member names.
/// </summary>
[Guid("DC9C36F4-40A8-44C8-B892-02CA06B321B6")]
public enum WMMenuFlags
{
	WMMenuFlagsUndefined = 0,
	WMMenuFlagsMainMenu = 1,
	WMMenuFlagsSystemMenu = 2,
	WMMenuFlagsSeparator = 4,
	WMMenuFlagsExecuteWithFolderContent = 8,
	WMMenuFlagsMultiselect = 0x10,
	WMMenuFlagsGrayed = 0x20,
	WMMenuFlagsStatusAllSelect = 0x40,
	WMMenuFlagsStatusNotAllSelect = 0x80,
	WMMenuFlagsStatusAnd = 0x100,
	WMMenuFlagsUseRights = 0x200,
	WMMenuFlagsSingleSelect = 0x400,
	WMMenuFlagsNoRootMenu = 0x800,
	WMMenuFlagsUseClientMenu = 0x1000,
	WMMenuFlagsNoDynamicMenu = 0x2000,
	WMMenuFlagsToolbarElement = 0x4000,
	WMMenuFlagsCheckWithScript = 0x8000,
	WMMenuFlagsExtensionNot = 0x10000
}

/// <summary>
/// Bit flags for moving binaries; for example, SelfContained | Async gives 0x1 | 0x40 = 0x41.
/// </summary>
[Guid("B1A15F13-78AC-4D8F-A64A-35966BB7F85D")]
public enum WMMoveBinaryFlags
{
	WMMoveBinaryFlagsUndefined = 0,
	WMMoveBinaryFlagsSelfContained = 1,
	WMMoveBinaryFlagsManualArchive = 2,
	WMMoveBinaryFlagsCopyOriginal = 4,
	WMMoveBinaryFlagsForceCopy = 8,
	WMMoveBinaryFlagsBuildArchiveHash = 0x10,
	WMMoveBinaryFlagsSyncProxyBinary = 0x20,
	WMMoveBinaryFlagsAsync = 0x40,
	WMMoveBinaryFlagsPrefetchBinary = 0x80
}

/// <summary>
/// Four independent bits, 1 through 8, so any subset can be combined in the range 0 to 15.
/// </summary>
[Guid("3FEBDBFC-0AFF-4E95-A714-7881AD754CE8")]
public enum WMNodeLinkFlag
{
	WMNodeLinkFlagUndefined = 0,
	WMNodeLinkFlagNodeLeafDelete = 1,
	WMNodeLinkFlagNodeLeafTakeRights = 2,
	WMNodeLinkFlagNodeLeafPreventRights = 4,
	WMNodeLinkFlagNodeLeafMakeVersion = 8
}

/// <summary>
/// The events are distinct bits, so one value can report several of them, for example End | Error =
/// 5.
/// </summary>
[Guid("BCE59383-1576-49C5-83E4-56EEB583654C")]
public enum WMNotificationEvent
{
	WMNotificationEventUndefined = 0,
	WMNotificationEventAsyncEnd = 1,
	WMNotificationEventAsyncCancel = 2,
	WMNotificationEventAsyncError = 4,
	WMNotificationEventAsyncProgress = 8,
	WMNotificationEventAsyncProgressInfo = 0x10
}

/// <summary>
/// Has the same names and values as WMNotificationEvent but is a separate type with no Guid, so
/// converting between the two needs an explicit cast through int.
/// </summary>
public enum WMNotification_Event
{
	WMNotificationEventUndefined = 0,
	WMNotificationEventAsyncEnd = 1,
	WMNotificationEventAsyncCancel = 2,
	WMNotificationEventAsyncError = 4,
	WMNotificationEventAsyncProgress = 8,
	WMNotificationEventAsyncProgressInfo = 0x10
}

/// <summary>
/// Default is 0 with no bits set; the remaining bits can be ORed, for example Locked | OpenStreams
/// = 5.
/// </summary>
[Guid("289F338B-8E87-4D4B-AB8C-619A824E54CE")]
public enum WMObjectCacheFlags
{
	WMObjectCacheFlagsDefault = 0,
	WMObjectCacheFlagsLocked = 1,
	WMObjectCacheFlagsLockedBy = 2,
	WMObjectCacheFlagsOpenStreams = 4
}
}
