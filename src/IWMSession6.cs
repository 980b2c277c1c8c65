/*
 * Declares a managed view of a dual COM interface that the runtime binds by its GUID, so every
 * call is forwarded to a COM object instead of running in .NET. Each member states its marshaling:
 * strings travel as BSTRs, object arguments and results as VARIANTs, and returned objects or
 * collections as interface pointers. Early-bound callers reach members through the vtable, whose
 * slot order follows the order of the declarations here. Late-bound callers go through IDispatch
 * by each member's DispId. Many members come in families that repeat a base call with extra
 * arguments, such as flags, a 64-bit object id, a reference entity or a connection string.
 */
namespace LorleTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, and FDual plus FDispatchable mark it as callable both through its vtable and
    /// through IDispatch. For ComImport interfaces the runtime builds the vtable only from members
    /// declared in the interface itself, so inserting, removing or reordering any declaration below
    /// shifts every later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("CDA9E4A1-1767-4E64-9F30-36391AA3F87A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMSession6 : IWMSession5
    {
        /// <summary>
        /// Read-only property: only a get accessor is declared, so no put slot exists in the
        /// layout. The bool result uses the COM interop default for bool, a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        bool aLoggedin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// The token is passed as a BSTR and nothing is returned, so a rejected login can only
        /// surface as an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Login([In, MarshalAs(UnmanagedType.BStr)] string IdToken);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Logout();
        /// <summary>
        /// The parameter is marked Optional with a default of false, so C# callers may omit it and
        /// false is then sent to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMSearch CreateWMSearch([In] WMEntity aWMEntity, [Optional, DefaultParameterValue(false), In] bool fSubQuery);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectByPath([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath);
        /// <summary>
        /// The object id is a 32-bit int here, while GetWMObjectById2 also takes a database id and
        /// the Ex64 variants widen the id to a long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectById([In] WMEntity aWMEntity, [In] int aWMObjectId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetWMObjectTypes([In] WMEntity aWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject CreateWMObject([In] WMEntity aWMEntity);
        /// <summary>
        /// Read-only property returned as an interface pointer to a WMObjects collection.
        /// </summary>
        [DispId(10)]
        WMObjects aAvailableUserGroups { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only property whose value comes back as a BSTR and is converted to a managed
        /// string.
        /// </summary>
        [DispId(11)]
        string aCryptKey { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both the argument and the result are BSTRs, so any structure inside them is up to the
        /// COM side to define.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemInfo([In, MarshalAs(UnmanagedType.BStr)] string aInStream);
        [DispId(13)]
        WMObject aUser { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc(FHidden) marks the member as hidden in the type library, which hides it from
        /// browsers but leaves it callable and still part of the vtable layout.
        /// </summary>
        [DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPoolNames GetPoolNames([In] int lPoolType);
        /// <summary>
        /// Takes a process id as a 32-bit int and returns nothing.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void ClientProcessEnd([In] int aProcessID);
        /// <summary>
        /// DispId 0x10 is 16 in decimal, so the numbering runs on from 15 without a gap. The same
        /// holds where later members switch between hex and decimal forms.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SettingsChanged([In] bool fServer);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetAllObjects([In] WMEntity aWMEntity);
        /// <summary>
        /// Base form of a family: GetSubWMObjects2 adds an lFlags argument, GetSubWMObjectsPrx adds
        /// a connection string, and GetSubWMObjectsValues returns a VARIANT and also takes variable
        /// names.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask);
        /// <summary>
        /// The property has a get and a set accessor, both hidden, and both carry the value as a
        /// raw IUnknown pointer rather than a typed interface, so callers must cast the result
        /// themselves.
        /// </summary>
        object aClientProxy { [DispId(0x13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        /// <summary>
        /// Shares DispId 0x13 with aClientProxy, so late-bound callers reach it under the same
        /// member. It still holds its own vtable slot after the property accessors, so it must stay
        /// in this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x13)]
        void let_aClientProxy([In, MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a boxed managed object whose runtime
        /// type depends on what the COM side stored.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMObjectVariableValue([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In, MarshalAs(UnmanagedType.BStr)] string aVariableName);
        /// <summary>
        /// Takes a path, an object id and a database id together; which of them the COM side
        /// consults is not visible in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool WMObjectExists([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPoolNames GetPoolNames2([In, MarshalAs(UnmanagedType.BStr)] string aArchiveServerName, [In] int lArchivePort);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetNewWMObjectFS([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectByName([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aName);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectById2([In] WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID);
        /// <summary>
        /// Returns nothing directly: the licence flag comes back through pfLicensed, and any extra
        /// data comes back as a VARIANT through pvOut. The input is also a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetLicenceInfo([MarshalAs(UnmanagedType.Struct), In] object avInput, out bool pfLicensed, [MarshalAs(UnmanagedType.Struct)] out object pvOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMEntityDescription GetWMEntityDescription([In] WMEntity aWMEntity);
        /// <summary>
        /// aFlagsAndAttributes is a uint, so values with the top bit set pass unchanged instead of
        /// being read as negative. The process id and process name travel alongside it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetNewWMObjectFS2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
        /// <summary>
        /// The event type is a 32-bit int here, and SwitchEventsEx64 accepts a 64-bit event type
        /// with the same enable flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SwitchEvents([In] int lEventType, [In] bool bEnable);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetUsersOrGroups([In] WMEntity aWMEntity, [In] bool bFullName, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);
        /// <summary>
        /// The key is a BSTR, while both the extra input array and the result are VARIANTs, so
        /// their shape is agreed only with the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetServerInfo([In, MarshalAs(UnmanagedType.BStr)] string aKey, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStringList GetDomainNames([In] int lFlags);
        /// <summary>
        /// Takes a string action selector, flags and a VARIANT input, and returns a VARIANT whose
        /// type depends on the action handled by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetWMObjectTypesEx([In] WMEntity aWMEntity, [In] int lAccessRights);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetAllObjectsEx([In] WMEntity aWMEntity, [In] int lAccessRights);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckAccessRights([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lWMAccessRight, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
        /// <summary>
        /// Returns a VARIANT rather than a bool. The current state can be read separately through
        /// IsReadOnlyMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SwitchReadOnlyMode([In] int lFlags, [In] int lWaitAfterSetReadOnly);
        [DispId(0x27)]
        bool IsReadOnlyMode { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSessionCacheInfo([In, MarshalAs(UnmanagedType.Struct)] object avUserInfo, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectCacheInfo([In] WMEntity aWMEntity, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);
        /// <summary>
        /// All three arguments are 32-bit ints and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void LogoutSession([In] int lSessionID, [In] int lIPAdr, [In] int lFlags);
        /// <summary>
        /// The bool argument is passed as a VARIANT_BOOL and the result is a VARIANT.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetServerRegValue([In] int lDataId, [In, MarshalAs(UnmanagedType.BStr)] string aKeyName, [In, MarshalAs(UnmanagedType.BStr)] string aValueName, [In] bool bEnumValueNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMObjectVariableValue2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In, MarshalAs(UnmanagedType.BStr)] string aVariableName);
        [DispId(0x2d)]
        bool IsAlive { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAccessRights([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
        /// <summary>
        /// Same shape as WMObjectExists plus a second entity argument, which appears throughout the
        /// Ex and Prx members as aRefWMEntity.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        bool WMObjectExistsEx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] WMEntity aRefWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectByNameEx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aName, [In] WMEntity aRefWMEntity);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetAllObjectsEx2([In] WMEntity aWMEntity, [In] int lAccessRights, [In] WMEntity aRefWMEntity);
        /// <summary>
        /// The Prx members add a connection-string BSTR, and several of them return the IWMObject6
        /// interface instead of WMObject. Code switching between the plain and Prx forms must
        /// therefore handle a different returned type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByPathPrx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetWMObjectTypesPrx([In] WMEntity aWMEntity, [In] int lAccessRights, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjectsPrx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByNamePrx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aName, [In] WMEntity aRefWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        /// <summary>
        /// Like GetWMObjectById2 but with a connection string and a bUndoImpersonate flag, and it
        /// returns IWMObject6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByIdPrx([In] WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString, [In] bool bUndoImpersonate);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetNewWMObjectFSPrx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        [DispId(0x38), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetAllObjectsPrx([In] WMEntity aWMEntity, [In] int lAccessRights, [In] WMEntity aRefWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool WMObjectExistsPrx([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] WMEntity aRefWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        /// <summary>
        /// The result is a single VARIANT instead of a WMObjects collection, and the variable names
        /// are also passed as one VARIANT.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSubWMObjectsValues([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString, [In, MarshalAs(UnmanagedType.Struct)] object avVariableNames);
        /// <summary>
        /// The object id is a long marshaled as a 64-bit integer, while the database id stays a
        /// 32-bit int, matching the other Ex64 members.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectById2Ex64([In] WMEntity aWMEntity, [In] long aWMObjectId, [In] int aWMObjectDBID);
        /// <summary>
        /// Returns IWMObject7, whereas its 32-bit counterpart GetWMObjectByIdPrx returns
        /// IWMObject6.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWMObject7 GetWMObjectByIdPrxEx64([In] WMEntity aWMEntity, [In] long aWMObjectId, [In] int aWMObjectDBID, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString, [In] bool bUndoImpersonate);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetWMObjectByIdEx64([In] WMEntity aWMEntity, [In] long aWMObjectId);
        /// <summary>
        /// 64-bit-id form of WMObjectExists, and WMObjectExistsExEx64 below adds the reference
        /// entity just as WMObjectExistsEx does.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        bool WMObjectExistsEx64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] long aWMObjectId, [In] int aWMObjectDBID);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        bool WMObjectExistsExEx64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] long aWMObjectId, [In] int aWMObjectDBID, [In] WMEntity aRefWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMObjectVariableValue2Ex64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] long aWMObjectId, [In] int aWMObjectDBID, [In, MarshalAs(UnmanagedType.BStr)] string aVariableName);
        /// <summary>
        /// Same argument order as CheckAccessRights with only the object id widened to a long, and
        /// the result comes back as a bool.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckAccessRightsEx64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] long aWMObjectId, [In] int aWMObjectDBID, [In] int lWMAccessRight, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
        /// <summary>
        /// Same argument order as GetAccessRights with only the object id widened to a long. The
        /// int result is returned directly rather than as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        int GetAccessRightsEx64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectNameOrPath, [In] long aWMObjectId, [In] int aWMObjectDBID, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avUserInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool WMObjectExistsPrxEx64([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] long aWMObjectId, [In] int aWMObjectDBID, [In] WMEntity aRefWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
        /// <summary>
        /// Hidden, and its only difference from SwitchEvents is the 64-bit event type.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SwitchEventsEx64([In] long p_i64EventType, [In] bool bEnable);
        /// <summary>
        /// Takes the same entity, path and edit mode as GetNewWMObjectFS plus an import path as a
        /// BSTR. As the last declaration it holds the final vtable slot, so any new members must be
        /// added after it.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject GetNewWMObjectFSFromFile([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode, [In, MarshalAs(UnmanagedType.BStr)] string aImportPath);
    }
}
