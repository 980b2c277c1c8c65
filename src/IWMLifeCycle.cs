/*
 * Reads and writes the life-cycle settings held for each WMLifeCycleType; the type passed in
 * selects which rule a call works on. Period base, unit, norm and option each have a getter, a
 * setter and a plural getter that returns a WMObjectLifeCycles object. The other members cover the
 * period count, flags for manual editing, moving and self-containment, the storage pool, the end
 * date, and whether the object type's rule applies. An IWMObject5 caller reaches this interface
 * through aWMLifeCycle, whose WMLifeCycle type inherits it.
 */
namespace LorleTia
{

using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

/// <summary>
/// The life-cycle rules of an object type: the members of WMLifeCycleClass, in its order and with
/// its DispIds. The type library's IID of this interface is not known here; the Guid below was
/// made for it.
/// </summary>
[ComImport, Guid("38858316-93ED-4FBA-A2C4-B9301A7CC1AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IWMLifeCycle
{
	/// <summary>
	/// Returns WMObjectLifeCycle by value with no MarshalAs, unlike the plural getters, which
	/// return an interface. The matching setter takes the WMLifeCycleType first and the value
	/// second.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	WMObjectLifeCycle GetPeriodBase([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(2)]
	void SetPeriodBase([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(3)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WMObjectLifeCycles GetPeriodBases([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(4)]
	WMObjectLifeCycle GetPeriodUnit([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void SetPeriodUnit([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WMObjectLifeCycles GetPeriodUnits([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(7)]
	WMObjectLifeCycle GetPeriodNorm([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(8)]
	void SetPeriodNorm([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WMObjectLifeCycles GetPeriodNorms([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	WMObjectLifeCycle GetPeriodOption([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void SetPeriodOption([In] WMLifeCycleType aWMLifeCycleType, [In] WMObjectLifeCycle aWMObjectLifeCycle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	[return: MarshalAs(UnmanagedType.Interface)]
	WMObjectLifeCycles GetPeriodOptions([In] WMLifeCycleType aWMLifeCycleType);

	/// <summary>
	/// short marshals as a 16-bit integer, so a period can only range from -32768 to 32767, both
	/// through GetPeriod and through SetPeriod below.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	short GetPeriod([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	void SetPeriod([In] WMLifeCycleType aWMLifeCycleType, [In] short aPeriod);

	/// <summary>
	/// IsManualChanged and IsLifeCycleRuleChanged below have no setters. Of the three, only manual
	/// edit has a Set pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	bool IsManualEdit([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	void SetManualEdit([In] WMLifeCycleType aWMLifeCycleType, [In] bool bManualEdit);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	bool IsManualChanged([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	bool IsLifeCycleRuleChanged([In] WMLifeCycleType aWMLifeCycleType);

	/// <summary>
	/// DispIds 19 and 20 are unused. Keep the gap, because late-bound callers look members up by
	/// number. The result is typed as IWMObject2, not as the WMObject coclass interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWMObject2 GetStoragePool([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	void SetStoragePool([In] WMLifeCycleType aWMLifeCycleType, [In, MarshalAs(UnmanagedType.Interface)] IWMObject2 pIWMObject2);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetStoragePoolName([In] WMLifeCycleType aWMLifeCycleType);

	/// <summary>
	/// Takes a WMObjectStoreType instead of a WMLifeCycleType, unlike every other member here, and
	/// returns an IWMObjects2 collection.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IWMObjects2 GetStoragePools([In] WMObjectStoreType aWMObjectStoreType);

	/// <summary>
	/// DispIds 25 and 26 are unused. The date crosses as a VARIANT, so a DateTime passed to
	/// SetPeriodEndDate arrives as VT_DATE.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(27)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetPeriodEndDate([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(28)]
	void SetPeriodEndDate([In] WMLifeCycleType aWMLifeCycleType, [In, MarshalAs(UnmanagedType.Struct)] object avPeriodEndDate);

	/// <summary>
	/// DispId 29 is unused. This member and SetUseWMObjectTypeRule form a get and set pair on
	/// DispIds 30 and 31.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	bool IsUseWMObjectTypeRule([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(31)]
	void SetUseWMObjectTypeRule([In] WMLifeCycleType aWMLifeCycleType, [In] bool bUseWMObjectTypeRule);

	/// <summary>
	/// Takes the bool before the WMLifeCycleType, the reverse of the setters around it. Callers
	/// must keep that order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(32)]
	void UpdateWMObjectRule([In] bool bOverwriteManual, [In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(33)]
	bool IsNoAutoMove([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(34)]
	void SetNoAutoMove([In] WMLifeCycleType aWMLifeCycleType, [In] bool bNoAutoMove);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(35)]
	bool IsManualMove([In] WMLifeCycleType aWMLifeCycleType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(36)]
	void SetManualMove([In] WMLifeCycleType aWMLifeCycleType, [In] bool bManualMove);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(37)]
	bool IsNoSelfContained([In] WMLifeCycleType aWMLifeCycleType);

	/// <summary>
	/// Holds the last slot. A new member belongs after it only where the type library adds one
	/// there.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(38)]
	void SetNoSelfContained([In] WMLifeCycleType aWMLifeCycleType, [In] bool bNoSelfContained);
}

}
