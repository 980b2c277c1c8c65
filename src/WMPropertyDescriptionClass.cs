/*
 * Declares managed wrappers and enumerations for a COM component. The component has two kinds of
 * creatable class: one that describes a property, and two that hold search attributes. Every class
 * member is extern with InternalCall, so each call is passed into the COM object, and no managed
 * fields hold state between calls. Property metadata is read by casting a
 * WMPropertyDescriptionClass instance to one of its numbered description interfaces. The
 * search-attribute classes work as indexed collections of WMSearchCondition objects, and foreach
 * works on them through a marshaled COM enumerator. The three enumerations hold values that are
 * passed to or from the component.
 */
namespace LorleTia
{
    /// <summary>
    /// Runtime-callable wrapper for the COM coclass with the GUID below; the runtime creates the
    /// COM object, and every member is forwarded to it because each is extern with InternalCall.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E36D3A73-1FCE-11D3-B2EF-00104B066E1A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WMPropertyDescriptionClass : WMPropertyDescription, IWMPropertyDescription, IWMPropertyDescription2, IWMPropertyDescription3, IWMPropertyDescription4
    {
        /// <summary>
        /// Public virtual member that can be called on the class reference without a cast. The
        /// marshaler converts the returned COM BSTR into a managed System.String and frees the
        /// native string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern System.String GetNameTranslation();
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through a reference typed as
        /// IWMPropertyDescription2, for example
        /// ((IWMPropertyDescription2)obj).aVariableValueTypeVariant. The same-named members of
        /// versions 3 and 4 further down are separate implementations, each tied to its own
        /// interface.
        /// </summary>
        extern ushort LorleTia.IWMPropertyDescription2.aVariableValueTypeVariant
        {
            // The InternalCall attribute is on the get accessor because the accessor is the method
            // the runtime forwards to COM. No setter is declared, so managed code can only read
            // this value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription2.aLength
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription2.aFlag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription2.aEditable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The BStr return marshaling turns the native name string into a managed string. The same
        /// applies to every string property below that has this attribute.
        /// </summary>
        extern string LorleTia.IWMPropertyDescription2.aName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription2.aTyped
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returns the value type as the WMObjectVariableValueType enum, while
        /// aVariableValueTypeVariant above returns it as a raw 16-bit unsigned number.
        /// </summary>
        extern LorleTia.WMObjectVariableValueType LorleTia.IWMPropertyDescription2.aVariableValueType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription2.aColumnName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Version 3 repeats the eight version 2 properties in the same order and adds aFormat and
        /// aSearchable. Each of the eight must be declared again because an explicit implementation
        /// binds to one interface only.
        /// </summary>
        extern ushort LorleTia.IWMPropertyDescription3.aVariableValueTypeVariant
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription3.aLength
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription3.aFlag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription3.aEditable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription3.aName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription3.aTyped
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern LorleTia.WMObjectVariableValueType LorleTia.IWMPropertyDescription3.aVariableValueType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription3.aColumnName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Format string added in version 3, returned through the same BSTR marshaling as the name
        /// and column name.
        /// </summary>
        extern string LorleTia.IWMPropertyDescription3.aFormat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only flag added in version 3. Like every property here, it is fetched from the COM
        /// object on each access rather than cached.
        /// </summary>
        extern bool LorleTia.IWMPropertyDescription3.aSearchable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Version 4 repeats all ten version 3 properties and adds aVariableValues, aFlagColumn and
        /// aEmptyValueAllowed, making thirteen members on this interface.
        /// </summary>
        extern ushort LorleTia.IWMPropertyDescription4.aVariableValueTypeVariant
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription4.aLength
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern int LorleTia.IWMPropertyDescription4.aFlag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription4.aEditable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription4.aName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription4.aTyped
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern LorleTia.WMObjectVariableValueType LorleTia.IWMPropertyDescription4.aVariableValueType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription4.aColumnName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern string LorleTia.IWMPropertyDescription4.aFormat
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        extern bool LorleTia.IWMPropertyDescription4.aSearchable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a COM VARIANT, which arrives boxed in an
        /// object. A string VARIANT becomes System.String and a SAFEARRAY becomes a managed array,
        /// so callers must check the runtime type before using it.
        /// </summary>
        extern object LorleTia.IWMPropertyDescription4.aVariableValues
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Added in version 4; like the other version 4 additions, it exists only on
        /// IWMPropertyDescription4.
        /// </summary>
        extern bool LorleTia.IWMPropertyDescription4.aFlagColumn
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Last member added in version 4, reachable only after casting to IWMPropertyDescription4.
        /// </summary>
        extern bool LorleTia.IWMPropertyDescription4.aEmptyValueAllowed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    /// <summary>
    /// Each named value from MakeVersion to Restored is a distinct power of two, so callers combine
    /// them with bitwise OR. The enum has no Flags attribute, so formatting a combination with no
    /// name of its own produces its number rather than a list of names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A8277FE-9314-4D3F-9CA6-1B79AF964917")]
    public enum WMSaveActions
    {
        /// <summary>
        /// Zero means no bits are set. (value &amp; WMSaveActionsUndefined) is zero for every
        /// input, so test for this case with equality instead.
        /// </summary>
        WMSaveActionsUndefined = 0,
        WMSaveActionsMakeVersion = 1,
        WMSaveActionsArchivePreVersion = 2,
        WMSaveActionsNoUpdateHistory = 4,
        WMSaveActionsNoIndexEvent = 8,
        WMSaveActionsIntermediateSave = 16,
        WMSaveActionsNoLifeCycleHistory = 32,
        WMSaveActionsBuildArchiveHash = 64,
        WMSaveActionsNoUpdateCatalog = 128,
        WMSaveActionsMoveToArchivePool = 256,
        WMSaveActionsAsyncProxyBinary = 512,
        WMSaveActionsProxyIndexSave = 1024,
        WMSaveActionsDirtyProxyBinary = 2048,
        WMSaveActionsProxyBinarySize = 4096,
        WMSaveActionsBinaryReadOnly = 8192,
        WMSaveActionsProxyBinarySync = 16384,
        WMSaveActionsReturnOrderedSysValues = 32768,
        WMSaveActionsBinaryReadDone = 65536,
        WMSaveActionsUpdateRelationObject = 131072,
        WMSaveActionsDuplicateBinary = 262144,
        WMSaveActionsDeDuplicateBinary = 524288,
        WMSaveActionsFulltextNeed = 1048576,
        WMSaveActionsRestored = 2097152,
        /// <summary>
        /// 105985 = 1 + 512 + 1024 + 2048 + 4096 + 32768 + 65536. That is MakeVersion,
        /// AsyncProxyBinary, ProxyIndexSave, DirtyProxyBinary, ProxyBinarySize,
        /// ReturnOrderedSysValues and BinaryReadDone ORed together. Use (actions &amp;
        /// WMSaveActionsExternalActions) != 0 to test whether any of them is present, or ==
        /// WMSaveActionsExternalActions to test whether all are.
        /// </summary>
        WMSaveActionsExternalActions = 105985,
    }
    /// <summary>
    /// Values 1 through 64 are distinct powers of two and can be combined. All seven together give
    /// 127, and Undefined is the empty set.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F6BFDD4C-0256-4F5B-9326-B7AE6F9C4C02")]
    public enum WMProxyLicenseCount
    {
        WMProxyLicenseCount_Undefined = 0,
        WMProxyLicenseCount_Login = 1,
        WMProxyLicenseCount_Logout = 2,
        WMProxyLicenseCount_FirstLogin = 4,
        WMProxyLicenseCount_LastLogout = 8,
        WMProxyLicenseCount_ProxyStartUp = 16,
        WMProxyLicenseCount_ProxyShutDown = 32,
        WMProxyLicenseCount_ProxyRefresh = 64,
    }
    /// <summary>
    /// CheckLocks and UnLock are separate bits. Their combination, 3, is a valid value of this type
    /// even though no member has that name. Default, which is 0, means neither bit is set.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("353C5373-BCF3-45E0-B3A6-E09F73AF58F9")]
    public enum WMReadOnlyModeFlags
    {
        WMReadOnlyModeFlagsDefault = 0,
        WMReadOnlyModeFlagsCheckLocks = 1,
        WMReadOnlyModeFlagsUnLock = 2,
    }
    /// <summary>
    /// DefaultMemberAttribute names Item as the default member for late-bound callers, which
    /// matches Item's DispId of 0 below.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D17820A4-2229-11D3-B2F0-00104B066E1A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WMSearchAttributesClass : WMSearchAttributes, IWMSearchAttributes, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the COM default member. The index goes to the COM object unchanged,
        /// and the returned interface pointer is wrapped as a WMSearchCondition. The shown code
        /// does not fix the index base or the out-of-range behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMSearchCondition Item([System.Runtime.InteropServices.In()] System.Int32 ulIndex);
        /// <summary>
        /// The pattern is passed as a BSTR, and the COM object does the matching. The managed side
        /// only forwards the string and wraps the returned interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMSearchCondition ItemByPattern([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String aPattern);
        /// <summary>
        /// DispId -4 is the standard automation ID for a new enumerator. The custom marshaler wraps
        /// the COM IEnumVARIANT as an IEnumerator, which lets foreach run over the collection.
        /// Current returns object, so each item needs a cast. FRestricted hides the member from
        /// type-library browsers and scripting clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it updates stays inside the COM object,
        /// and later calls to Item or GetEnumerator read through to that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Uses the same Item, GetEnumerator and Refresh DispIds as WMSearchAttributesClass but has its
    /// own GUID and interface. The two are therefore distinct COM classes, and one cannot be cast
    /// to the other's interface.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("71658284-CA5B-11D3-B3B8-00104B066E1A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WMSearch2AttributesClass : WMSearch2Attributes, IWMSearch2Attributes, System.Collections.IEnumerable
    {
        /// <summary>
        /// Index lookup with DispId 0, the default member named by the DefaultMember attribute
        /// above. The result is wrapped as a WMSearchCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMSearchCondition Item([System.Runtime.InteropServices.In()] System.Int32 ulIndex);
        /// <summary>
        /// Same enumerator bridge as in WMSearchAttributesClass: the COM IEnumVARIANT is exposed as
        /// an IEnumerator for foreach, with items typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Shares DispId 4 with the other collection's Refresh, but each call goes through this
        /// class's own COM interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Refresh();
    }
}
