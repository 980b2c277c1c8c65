/*
 * Declares a managed view of an existing COM dual interface, identified by its GUID, so .NET code
 * can drive a session object that lives outside the runtime. Nothing here has a managed body: each
 * call goes through the runtime's COM wrapper, which marshals the arguments, invokes the native
 * slot and converts the result or HRESULT back. Many members take a WMEntity selector and return
 * WMObject, WMObjects or other COM interfaces, so the objects a caller gets back are themselves
 * wrappers over native objects. No call order is enforced on the managed side.
 */
namespace LorleTia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the declaration to the native interface ID, so the GUID must
    /// match the native one exactly. FDual and FDispatchable mark it as callable both through the
    /// vtable and through IDispatch. For early-bound calls the order of declarations sets the
    /// vtable slots, so reordering or inserting members would send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("B282608A-D129-4DC5-B12E-F722730D8FC0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMSession4 : IWMSession3
    {
        /// <summary>
        /// Read-only property with DispId 1; as a COM bool it crosses the boundary as a
        /// VARIANT_BOOL, where -1 is true and 0 is false.
        /// </summary>
        [DispId(1)]
        bool aLoggedin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call stub; the
        /// token is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Login([In, MarshalAs(UnmanagedType.BStr)] string IdToken);
        /// <summary>
        /// Takes no arguments; a native failure HRESULT surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Logout();
        /// <summary>
        /// fSubQuery has a C# default of false, so callers may omit it; the returned interface
        /// pointer arrives wrapped as a WMSearch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        WMSearch CreateWMSearch([In] WMEntity aWMEntity, [In] bool fSubQuery=false);
        /// <summary>
        /// aPath is passed as a BSTR alongside the entity selector.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        WMObject GetWMObjectByPath([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath);
        /// <summary>
        /// Looks up by a 32-bit id; GetWMObjectById2 is the variant that also takes a DBID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        WMObject GetWMObjectById([In] WMEntity aWMEntity, [In] int aWMObjectId);
        /// <summary>
        /// Returns a collection wrapper; GetWMObjectTypesEx adds an access-rights argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        WMObjects GetWMObjectTypes([In] WMEntity aWMEntity);
        /// <summary>
        /// Only the entity selector is passed; there are no other creation parameters at this
        /// level.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        WMObject CreateWMObject([In] WMEntity aWMEntity);
        /// <summary>
        /// Read-only collection property with DispId 10.
        /// </summary>
        [DispId(10)]
        WMObjects aAvailableUserGroups { [return: MarshalAs(UnmanagedType.Interface)][DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only property returned as a BSTR and converted to a managed string.
        /// </summary>
        [DispId(11)]
        string aCryptKey { [return: MarshalAs(UnmanagedType.BStr)][DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both the input and the result are BSTR strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        string GetSystemInfo([In, MarshalAs(UnmanagedType.BStr)] string aInStream);
        /// <summary>
        /// Read-only property returning a single WMObject wrapper.
        /// </summary>
        [DispId(13)]
        WMObject aUser { [return: MarshalAs(UnmanagedType.Interface)][DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays callable; lPoolType
        /// is a plain 32-bit int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        WMPoolNames GetPoolNames([In] int lPoolType);
        /// <summary>
        /// Takes a process id as a 32-bit int and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void ClientProcessEnd([In] int aProcessID);
        /// <summary>
        /// DispId 0x10 is 16; the flag crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SettingsChanged([In] bool fServer);
        /// <summary>
        /// Returns every object for the given entity; GetAllObjectsEx adds an access-rights filter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMObjects GetAllObjects([In] WMEntity aWMEntity);
        /// <summary>
        /// Path and mask are separate BSTR arguments; GetSubWMObjects2 adds a flags argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask);
        /// <summary>
        /// Get and set both use DispId 0x13 and carry raw IUnknown pointers, so any COM object can
        /// be stored and what comes back is typed only as object.
        /// </summary>
        object aClientProxy { [return: MarshalAs(UnmanagedType.IUnknown)][TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] get; [param: In, MarshalAs(UnmanagedType.IUnknown)][TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] set; }
        /// <summary>
        /// SpecialName with the same DispId 0x13 exposes the property-put form as a method,
        /// separate from the setter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13), SpecialName]
        void let_aClientProxy([In, MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the managed type depends on
        /// what the native side returns; DispId 20 is decimal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetWMObjectVariableValue([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string aVariableName);
        /// <summary>
        /// The object can be identified by path, by id or by DBID in one call; the result is a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        bool WMObjectExists([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID);
        /// <summary>
        /// Hidden like GetPoolNames, but takes a server name and port instead of a pool type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        WMPoolNames GetPoolNames2([In, MarshalAs(UnmanagedType.BStr)] string aArchiveServerName, [In] int lArchivePort);
        /// <summary>
        /// Same as GetSubWMObjects with an extra 32-bit flags value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMObjects GetSubWMObjects2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);
        /// <summary>
        /// lEditMode is passed through as an int; GetNewWMObjectFS2 is the extended form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMObject GetNewWMObjectFS([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode);
        /// <summary>
        /// Looks up by name given as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        WMObject GetWMObjectByName([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        /// <summary>
        /// Adds a DBID to the id lookup of GetWMObjectById.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        WMObject GetWMObjectById2([In] WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID);
        /// <summary>
        /// avInput goes in as a VARIANT; pfLicensed and pvOut are filled by the native side and
        /// copied back to the caller on return.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLicenceInfo([In, MarshalAs(UnmanagedType.Struct)] object avInput, out bool pfLicensed, [MarshalAs(UnmanagedType.Struct)] out object pvOut);
        /// <summary>
        /// Returns a description wrapper for the given entity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMEntityDescription GetWMEntityDescription([In] WMEntity aWMEntity);
        /// <summary>
        /// aFlagsAndAttributes is a uint, so values with the high bit set pass as-is instead of
        /// being read as negative ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        WMObject GetNewWMObjectFS2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
        /// <summary>
        /// DispId 30 is decimal; both arguments are passed by value.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwitchEvents([In] int lEventType, [In] bool bEnable);
        /// <summary>
        /// bFullName crosses as a VARIANT_BOOL, and aMask and lFlags are passed through unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        WMObjects GetUsersOrGroups([In] WMEntity aWMEntity, [In] bool bFullName, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);
        /// <summary>
        /// The key, flags and input VARIANT go in, and the result comes back as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        object GetServerInfo([In, MarshalAs(UnmanagedType.BStr)] string aKey, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
        /// <summary>
        /// Returns a WMStringList wrapper selected by lFlags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMStringList GetDomainNames([In] int lFlags);
        /// <summary>
        /// The action type is a BSTR; the input and the result are VARIANTs, so their shapes are
        /// set by the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        /// <summary>
        /// Extends GetWMObjectTypes with lAccessRights.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMObjects GetWMObjectTypesEx([In] WMEntity aWMEntity, [In] int lAccessRights);
        /// <summary>
        /// Extends GetAllObjects with lAccessRights.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        WMObjects GetAllObjectsEx([In] WMEntity aWMEntity, [In] int lAccessRights);
        /// <summary>
        /// Takes name-or-path, id and DBID together with the right to check and a user-info
        /// VARIANT, and returns a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        bool CheckAccessRights([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lWMAccessRight, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
        /// <summary>
        /// lWaitAfterSetReadOnly is a plain int passed with the flags, and the result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        object SwitchReadOnlyMode([In] int lFlags, [In] int lWaitAfterSetReadOnly);
        /// <summary>
        /// DispId 40 is decimal; both the user info and the input are VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSessionCacheInfo([In, MarshalAs(UnmanagedType.Struct)] object avUserInfo, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        /// <summary>
        /// Like GetSessionCacheInfo but takes an entity selector instead of user info.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetObjectCacheInfo([In] WMEntity aWMEntity, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        /// <summary>
        /// The IP address is passed as a 32-bit int, not as a string.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogoutSession([In] int lSessionID, [In] int lIPAdr, [In] int lFlags);
        /// <summary>
        /// bEnumValueNames crosses as a VARIANT_BOOL; the result is a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetServerRegValue([In] int lDataId, [In, MarshalAs(UnmanagedType.BStr)] string aKeyName, [In, MarshalAs(UnmanagedType.BStr)] string aValueName, [In] bool bEnumValueNames);
        /// <summary>
        /// Extends GetWMObjectVariableValue with an id and a DBID beside the path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetWMObjectVariableValue2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In, MarshalAs(UnmanagedType.BStr)] string aVariableName);
        /// <summary>
        /// Takes the same identification arguments as CheckAccessRights but returns the rights as
        /// an int instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        int GetAccessRights([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
    }
}
