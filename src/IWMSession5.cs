/*
 * Declares a dual COM interface through which managed code calls an external session object. The
 * runtime builds the call wrapper from the Guid and the attributes, so no member has a managed
 * body. Strings cross as BSTRs, object arguments and results as VARIANTs, and returned interfaces
 * arrive as wrappers such as WMObject and WMObjects. Many members take a WMEntity, and several
 * come in plain, numbered, Ex and Prx forms whose signatures often add parameters to an earlier
 * form. DispIds serve late-bound IDispatch calls, while declaration order fixes early-bound slots,
 * so members must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
    /// <summary>
    /// Interface IWMSession5.
    /// </summary>
    [ComImport, Guid("BD3EBFE6-F245-4A70-906F-57F9EBA6F2C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMSession5 : IWMSession4
    {
        /// <summary>
        /// Only a get accessor is declared, so this can be read but not assigned. By default the
        /// bool crosses the COM boundary as a VARIANT_BOOL, so the callee's -1 and 0 arrive as true
        /// and false.
        /// </summary>
        [DispId(1)] bool aLoggedin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }
        /// <summary>
        /// IdToken is passed as a BSTR, and a null string goes across as a null BSTR. No member
        /// uses PreserveSig, so a failing HRESULT here, as on every member, is rethrown as a
        /// managed exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] void Login([MarshalAs(UnmanagedType.BStr), In] string IdToken);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] void Logout();
        /// <summary>
        /// fSubQuery is a C# optional parameter, so a caller may omit it and the compiler then
        /// passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] WMSearch CreateWMSearch([In] LorleTia.WMEntity aWMEntity, [In] bool fSubQuery = false);
        /// <summary>
        /// The callee's interface pointer is wrapped as WMObject. A null pointer comes back as a
        /// null reference, so callers must check the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetWMObjectByPath([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath);
        /// <summary>
        /// Lookup is by a single numeric id. GetWMObjectById2 takes the same id plus aWMObjectDBID,
        /// and GetWMObjectByIdPrx extends that form further.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetWMObjectById([In] LorleTia.WMEntity aWMEntity, [In] int aWMObjectId);
        /// <summary>
        /// GetWMObjectTypesEx adds lAccessRights to this call, and GetWMObjectTypesPrx adds
        /// aConnectString after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetWMObjectTypes([In] LorleTia.WMEntity aWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] WMObject CreateWMObject([In] LorleTia.WMEntity aWMEntity);
        [DispId(10)] WMObjects aAvailableUserGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The BSTR result is copied into a managed string, and the marshaler frees the callee's
        /// buffer.
        /// </summary>
        [DispId(11)] string aCryptKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Input and output are both BSTRs. Any structure inside either string is defined by the
        /// callee, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] string GetSystemInfo([MarshalAs(UnmanagedType.BStr), In] string aInStream);
        [DispId(13)] WMObject aUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc(FHidden) marks the member as hidden in the type library. It stays callable, and
        /// its slot must keep its place in the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] WMPoolNames GetPoolNames([In] int lPoolType);
        /// <summary>
        /// aProcessID is a plain 32-bit int, the same type that GetNewWMObjectFS2 and
        /// GetNewWMObjectFSPrx take for their own aProcessID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] void ClientProcessEnd([In] int aProcessID);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] void SettingsChanged([In] bool fServer);
        /// <summary>
        /// The later forms extend this one step by step: GetAllObjectsEx adds lAccessRights,
        /// GetAllObjectsEx2 adds a reference entity, and GetAllObjectsPrx appends aConnectString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetAllObjects([In] LorleTia.WMEntity aWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetSubWMObjects([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [MarshalAs(UnmanagedType.BStr), In] string aMask);
        /// <summary>
        /// Both accessors marshal the value as a raw IUnknown pointer, so any COM object can be
        /// assigned. The getter returns an untyped wrapper that must be cast to a specific
        /// interface before its members can be called.
        /// </summary>
        object aClientProxy { [DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In][param: MarshalAs(UnmanagedType.IUnknown)] set; }
        /// <summary>
        /// This method shares DispId 19 with aClientProxy. SpecialName and the let_ prefix mark it
        /// as the property's by-value put next to the set accessor, and C# can reach it only as an
        /// ordinary method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [SpecialName][DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_aClientProxy([MarshalAs(UnmanagedType.IUnknown), In] object ppIUnknown);
        /// <summary>
        /// The VARIANT result becomes whatever managed type its variant type maps to, and VT_EMPTY
        /// becomes null. Callers must therefore test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [return: MarshalAs(UnmanagedType.Struct)] object GetWMObjectVariableValue([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectPath, [MarshalAs(UnmanagedType.BStr), In] string aVariableName);
        /// <summary>
        /// WMObjectExistsEx repeats these four parameters and adds a reference entity.
        /// WMObjectExistsPrx then appends aConnectString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(21)] bool WMObjectExists([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(22)][return: MarshalAs(UnmanagedType.Interface)]
        WMPoolNames GetPoolNames2([MarshalAs(UnmanagedType.BStr), In] string aArchiveServerName, [In] int lArchivePort);
        /// <summary>
        /// This call has the same parameters as GetSubWMObjects plus lFlags. GetSubWMObjectsPrx and
        /// GetSubWMObjectsValues keep these four and add more after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetSubWMObjects2([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [MarshalAs(UnmanagedType.BStr), In] string aMask, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(24)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetNewWMObjectFS([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [In] int lEditMode);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetWMObjectByName([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(26)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetWMObjectById2([In] LorleTia.WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID);
        /// <summary>
        /// Results come back through two out parameters instead of a return value. pfLicensed
        /// arrives as a VARIANT_BOOL, and pvOut arrives as a VARIANT converted to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] void GetLicenceInfo([MarshalAs(UnmanagedType.Struct), In] object avInput, out bool pfLicensed, [MarshalAs(UnmanagedType.Struct)] out object pvOut);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(28)] [return: MarshalAs(UnmanagedType.Interface)] WMEntityDescription GetWMEntityDescription([In] LorleTia.WMEntity aWMEntity);
        /// <summary>
        /// This call extends GetNewWMObjectFS with three trailing parameters. aFlagsAndAttributes
        /// is declared uint, so values with the top bit set pass through unchanged rather than as
        /// negative ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)] WMObject GetNewWMObjectFS2([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [MarshalAs(UnmanagedType.BStr), In] string aProcessName);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] void SwitchEvents([In] int lEventType, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetUsersOrGroups([In] LorleTia.WMEntity aWMEntity, [In] bool bFullName, [MarshalAs(UnmanagedType.BStr), In] string aMask, [In] int lFlags);
        /// <summary>
        /// A managed array placed in aInArray is marshaled as a SAFEARRAY inside the VARIANT, and
        /// the result is unwrapped from a VARIANT the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [return: MarshalAs(UnmanagedType.Struct)] object GetServerInfo([MarshalAs(UnmanagedType.BStr), In] string aKey, [In] int lFlags, [MarshalAs(UnmanagedType.Struct), In] object aInArray);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33)] [return: MarshalAs(UnmanagedType.Interface)] WMStringList GetDomainNames([In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34)] [return: MarshalAs(UnmanagedType.Struct)] object PerformAction([MarshalAs(UnmanagedType.BStr), In] string aActionType, [In] int lFlags, [MarshalAs(UnmanagedType.Struct), In] object avINValue);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(35)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetWMObjectTypesEx([In] LorleTia.WMEntity aWMEntity, [In] int lAccessRights);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetAllObjectsEx([In] LorleTia.WMEntity aWMEntity, [In] int lAccessRights);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(37)] bool CheckAccessRights([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lWMAccessRight, [MarshalAs(UnmanagedType.Struct), In] object avUserInfo);
        /// <summary>
        /// The result is an untyped VARIANT. IsReadOnlyMode, which is get-only, is the separate way
        /// to read the current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] [return: MarshalAs(UnmanagedType.Struct)] object SwitchReadOnlyMode([In] int lFlags, [In] int lWaitAfterSetReadOnly);
        [DispId(39)] bool IsReadOnlyMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: MarshalAs(UnmanagedType.Struct)] object GetSessionCacheInfo([MarshalAs(UnmanagedType.Struct), In] object avUserInfo, [In] int lFlags, [MarshalAs(UnmanagedType.Struct), In] object avINValue);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Struct)] object GetObjectCacheInfo([In] LorleTia.WMEntity aWMEntity, [In] int lFlags, [MarshalAs(UnmanagedType.Struct), In] object avINValue);
        /// <summary>
        /// The three ints go across unchanged as 32-bit values, so lIPAdr carries whatever packing
        /// the callee expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] void LogoutSession([In] int lSessionID, [In] int lIPAdr, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Struct)] object GetServerRegValue([In] int lDataId, [MarshalAs(UnmanagedType.BStr), In] string aKeyName, [MarshalAs(UnmanagedType.BStr), In] string aValueName, [In] bool bEnumValueNames);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(44)] [return: MarshalAs(UnmanagedType.Struct)] object GetWMObjectVariableValue2([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [MarshalAs(UnmanagedType.BStr), In] string aVariableName);
        [DispId(45)] bool IsAlive { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)] get; }
        /// <summary>
        /// Unlike CheckAccessRights, which takes the same leading arguments and returns a bool,
        /// this returns an int computed by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] int GetAccessRights([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectNameOrPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] int lFlags, [MarshalAs(UnmanagedType.Struct), In] object avUserInfo);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(47)] bool WMObjectExistsEx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] LorleTia.WMEntity aRefWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] [return: MarshalAs(UnmanagedType.Interface)] WMObject GetWMObjectByNameEx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aName, [In] LorleTia.WMEntity aRefWMEntity);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(49)] [return: MarshalAs(UnmanagedType.Interface)] WMObjects GetAllObjectsEx2([In] LorleTia.WMEntity aWMEntity, [In] int lAccessRights, [In] LorleTia.WMEntity aRefWMEntity);
        /// <summary>
        /// The Prx members from here on are hidden in the type library. Each one takes an earlier
        /// member's parameters plus a trailing aConnectString BSTR. GetWMObjectByPathPrx,
        /// GetWMObjectByNamePrx, GetWMObjectByIdPrx and GetNewWMObjectFSPrx return IWMObject6
        /// instead of WMObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(50)][return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByPathPrx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(51)][return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetWMObjectTypesPrx([In] LorleTia.WMEntity aWMEntity, [In] int lAccessRights, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(52)][return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjectsPrx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [MarshalAs(UnmanagedType.BStr), In] string aMask, [In] int lFlags, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(53)][return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByNamePrx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aName, [In] LorleTia.WMEntity aRefWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(54)][return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetWMObjectByIdPrx([In] LorleTia.WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID, [MarshalAs(UnmanagedType.BStr), In] string aConnectString, [In] bool bUndoImpersonate);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(55)][return: MarshalAs(UnmanagedType.Interface)]
        IWMObject6 GetNewWMObjectFSPrx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [MarshalAs(UnmanagedType.BStr), In] string aProcessName, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(56)][return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetAllObjectsPrx([In] LorleTia.WMEntity aWMEntity, [In] int lAccessRights, [In] LorleTia.WMEntity aRefWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57), TypeLibFunc(TypeLibFuncFlags.FHidden)] bool WMObjectExistsPrx([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID, [In] LorleTia.WMEntity aRefWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aConnectString);
        /// <summary>
        /// avVariableNames travels as a VARIANT, so a managed string array passed here becomes a
        /// SAFEARRAY. The combined result also comes back as one VARIANT, which callers must unpack
        /// by its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.Struct)] object GetSubWMObjectsValues([In] LorleTia.WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aPath, [MarshalAs(UnmanagedType.BStr), In] string aMask, [In] int lFlags, [MarshalAs(UnmanagedType.BStr), In] string aConnectString, [MarshalAs(UnmanagedType.Struct), In] object avVariableNames);
    }
}
