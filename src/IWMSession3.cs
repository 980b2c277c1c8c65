/*
 * Declares the managed view of a COM session interface so .NET code can call a native session
 * object: log in and out, look up, create and enumerate WMObject items by entity, path, name or
 * id, query server, licence and domain information, and switch events. Every member is an
 * InternalCall stub with no managed body, so the runtime forwards each call to the COM object.
 * Strings cross as BSTR, object values as VARIANT, and returned objects and collections as
 * interface pointers. No member uses PreserveSig, so a failing HRESULT from the native side
 * reaches the caller as a .NET exception, not a return code.
 */
namespace LorleTia
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime bind to an existing COM interface with that IID
    /// instead of defining a new managed one. FDual plus FDispatchable means the native object can
    /// be reached through its vtable and also through IDispatch, using the DispId on each member.
    /// Declaration order fixes vtable slots, so adding, removing or reordering members here would
    /// misalign calls against the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("844DAC32-E56B-11D4-9806-00104B0749C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMSession3 : IWMSession2
    {
        
        /// <summary>
        /// Read-only flag at DispId 1, carried across the COM boundary as a VARIANT_BOOL. Nothing
        /// is cached on the managed side, so each read calls the native getter again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool aLoggedin
        {
            // The getter repeats DispId 1 so that late-bound IDispatch calls and the property
            // binding resolve to the same member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IdToken is marshaled as a BSTR, and a null string becomes a null BSTR rather than an
        /// empty one. The method returns nothing, so any failure the native side reports shows up
        /// only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Login([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IdToken);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so errors from the native side arrive only as
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Logout();
        
        /// <summary>
        /// fSubQuery defaults to false, and C# substitutes that default at each call site. Callers
        /// that omit it therefore pass false, and changing the default here only affects callers
        /// once they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMSearch CreateWMSearch([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] bool fSubQuery = false);
        
        /// <summary>
        /// aPath goes over as a BSTR. The WMObject comes back as an interface pointer wrapped in a
        /// runtime callable wrapper, and a null pointer from the native side reaches the caller as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetWMObjectByPath([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath);
        
        /// <summary>
        /// Takes only a 32-bit object id. GetWMObjectById2 at DispId 26 adds aWMObjectDBID and is a
        /// separate vtable entry, not an overload that falls back to this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetWMObjectById([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] int aWMObjectId);
        
        /// <summary>
        /// Takes only the entity and returns a WMObjects interface pointer. GetAllObjects,
        /// GetSubWMObjects, GetSubWMObjects2 and GetUsersOrGroups return the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects GetWMObjectTypes([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity);
        
        /// <summary>
        /// Takes only the entity, with no path or name, and returns the new WMObject as an
        /// interface pointer. The runtime wrapper holds a COM reference to it until it is released
        /// or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject CreateWMObject([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity);
        
        /// <summary>
        /// Read-only collection at DispId 10. Each read calls the native getter and returns a fresh
        /// interface pointer, so reading it repeatedly inside a loop crosses the COM boundary every
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        WMObjects aAvailableUserGroups
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR, which the marshaler copies into a managed string
        /// before freeing the native one. This interface has no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string aCryptKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes one BSTR and returns another. The marshaler copies each string in full in both
        /// directions on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSystemInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// Read-only WMObject at DispId 13, returned as an interface pointer. It has no setter, so
        /// it cannot be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        WMObject aUser
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FHidden marks the member as hidden in the type library sense: it stays bindable and
        /// callable, but tools that honour the flag do not list it. lPoolType is a plain 32-bit int
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMPoolNames GetPoolNames([System.Runtime.InteropServices.InAttribute()] int lPoolType);
        
        /// <summary>
        /// aProcessID is a signed 32-bit int passed by value, the same type GetNewWMObjectFS2 takes
        /// for its aProcessID. The method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClientProcessEnd([System.Runtime.InteropServices.InAttribute()] int aProcessID);
        
        /// <summary>
        /// fServer crosses as a VARIANT_BOOL, so true arrives on the native side as -1 rather than
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SettingsChanged([System.Runtime.InteropServices.InAttribute()] bool fServer);
        
        /// <summary>
        /// Takes no path or mask, unlike GetSubWMObjects. The result comes back as a single
        /// collection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects GetAllObjects([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity);
        
        /// <summary>
        /// aPath and aMask are both BSTRs. GetSubWMObjects2 at DispId 23 adds lFlags and is a
        /// distinct vtable entry, so code that needs flags must call that method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask);
        
        /// <summary>
        /// Read-write property typed as a raw IUnknown rather than a specific interface, so callers
        /// must cast or query the returned object themselves. The property itself carries no
        /// DispId; its two accessors and let_aClientProxy all use DispId 19.
        /// </summary>
        object aClientProxy
        {
            // Hidden getter that returns the proxy as an IUnknown pointer.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            // The hidden setter passes the assigned object as an IUnknown pointer, so a managed
            // object reaches the native side through a COM callable wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Shares DispId 19 with the property accessors and is marked SpecialName, making it an
        /// accessor-style entry for the same property rather than an unrelated method. It takes the
        /// value as IUnknown, as the setter does. It has its own vtable slot after the setter, so
        /// removing it would shift every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_aClientProxy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ppIUnknown);
        
        /// <summary>
        /// Returns a VARIANT, so the managed result can be any boxed type the native side picks, or
        /// null for an empty VARIANT. Callers must check its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetWMObjectVariableValue([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aWMObjectPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName);
        
        /// <summary>
        /// Takes a path, an id and a DBID together. The bool result is unmarshaled from a
        /// VARIANT_BOOL, where zero becomes false and any other value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WMObjectExists([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aWMObjectPath, [System.Runtime.InteropServices.InAttribute()] int aWMObjectId, [System.Runtime.InteropServices.InAttribute()] int aWMObjectDBID);
        
        /// <summary>
        /// Hidden like GetPoolNames. lArchivePort is a signed 32-bit int, so the managed side
        /// enforces no port range before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMPoolNames GetPoolNames2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aArchiveServerName, [System.Runtime.InteropServices.InAttribute()] int lArchivePort);
        
        /// <summary>
        /// Takes the same path and mask as GetSubWMObjects plus lFlags, which is passed as a signed
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects GetSubWMObjects2([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// lEditMode is a plain int with no enum type, so nothing on the managed side limits which
        /// values are sent. GetNewWMObjectFS2 takes these same three leading arguments plus file
        /// attributes and process details.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetNewWMObjectFS([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath, [System.Runtime.InteropServices.InAttribute()] int lEditMode);
        
        /// <summary>
        /// aName is passed as a BSTR and the lookup is resolved by the native object. A null result
        /// pointer reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetWMObjectByName([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// Both ids are signed 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetWMObjectById2([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] int aWMObjectId, [System.Runtime.InteropServices.InAttribute()] int aWMObjectDBID);
        
        /// <summary>
        /// Hidden member with two outputs: pfLicensed is an out bool and pvOut is an out VARIANT,
        /// while avInput goes in as a VARIANT. The method returns void and does not use
        /// PreserveSig, so neither out value can be relied on if the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLicenceInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object avInput, out bool pfLicensed, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvOut);
        
        /// <summary>
        /// Returns a WMEntityDescription interface pointer for the entity. No other member of this
        /// interface returns that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMEntityDescription GetWMEntityDescription([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity);
        
        /// <summary>
        /// aFlagsAndAttributes is the only unsigned parameter in this interface, so values with the
        /// high bit set pass through unchanged instead of having to be written as negative ints.
        /// aProcessID crosses as an int and aProcessName as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObject GetNewWMObjectFS2([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath, [System.Runtime.InteropServices.InAttribute()] int lEditMode, [System.Runtime.InteropServices.InAttribute()] uint aFlagsAndAttributes, [System.Runtime.InteropServices.InAttribute()] int aProcessID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName);
        
        /// <summary>
        /// lEventType is an int and bEnable a VARIANT_BOOL. The method returns nothing, so this
        /// call does not report whether the switch took effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SwitchEvents([System.Runtime.InteropServices.InAttribute()] int lEventType, [System.Runtime.InteropServices.InAttribute()] bool bEnable);
        
        /// <summary>
        /// Combines a bFullName switch, a BSTR mask and lFlags, and returns a WMObjects collection
        /// pointer like the other lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects GetUsersOrGroups([System.Runtime.InteropServices.InAttribute()] WMEntity aWMEntity, [System.Runtime.InteropServices.InAttribute()] bool bFullName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Both aInArray and the result are VARIANTs, so either side can pass scalars or arrays. A
        /// managed array placed in aInArray is marshaled as a SAFEARRAY inside the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetServerInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aKey, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aInArray);
        
        /// <summary>
        /// Returns a WMStringList interface pointer rather than a managed string array, so elements
        /// must be read through that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMStringList GetDomainNames([System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// Takes an action name as a BSTR, lFlags and a VARIANT value, and returns a VARIANT. As
        /// with GetServerInfo, the result type depends on the native side and may be null for an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object PerformAction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aActionType, [System.Runtime.InteropServices.InAttribute()] int lFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object avINValue);
    }
}
