/*
 * Declares a runtime-callable wrapper for a COM search-condition object. Every member is extern
 * and is forwarded by the runtime to the native object, so no logic runs in managed code. Most
 * operations appear several times: once as a public member and once for each explicit
 * implementation of IWMSearchCondition2, IWMSearchCondition3 and IWMSearchCondition4. Each later
 * interface repeats the earlier one's members in the same order and adds a few at the end. Callers
 * set values through get/set properties or argument-less methods, can attach a nested WMSearch
 * through aSubWMSearch, and read other state through getters that have no setter.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ComImport with the Guid makes new WMSearchConditionClass() ask the runtime to create the COM
    /// object with that class ID, rather than building a managed instance. ClassInterfaceType.None
    /// means no class interface is generated, so late-bound callers see only the implemented
    /// interfaces. FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E36D3A6B-1FCE-11D3-B2EF-00104B066E1A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WMSearchConditionClass : IWMSearchCondition, WMSearchCondition, IWMSearchCondition2, IWMSearchCondition3, IWMSearchCondition4
    {
        /// <summary>
        /// Public members like this one can be called on the class directly. The DispId, 5 here, is
        /// the dispatch ID used when the object is reached through IDispatch late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Reset();
        /// <summary>
        /// SpecialName marks this as a property accessor rather than an ordinary method. It is a
        /// second way to assign the nested search, beside the set accessor of aSubWMSearch on the
        /// numbered interfaces. The WMSearch crosses as a COM interface pointer.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
        /// <summary>
        /// The WMObject crosses as an interface pointer. How it is stored, and what repeated calls
        /// with the same object do, is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern void AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// These toggles take no arguments and return nothing. The class exposes no public getter
        /// for the setting; a bool aCaseSensitive getter exists only on IWMSearchCondition3 and
        /// IWMSearchCondition4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void CaseSensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void CaseInsensitive();
        /// <summary>
        /// Like the case toggles, sorting has no public getter here; the related bool aSortASC is
        /// readable only through IWMSearchCondition3 or IWMSearchCondition4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SortAscending();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void SortDescending();
        /// <summary>
        /// Unlike the public methods above, this one has no DispId attribute. The BSTR the native
        /// side returns is converted to a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameTranslation();
        /// <summary>
        /// An explicit implementation like this one is reachable only through a reference typed as
        /// IWMSearchCondition2. UnmanagedType.Struct on an object passes it as a VARIANT, so a
        /// boxed int becomes an integer VARIANT, a string becomes a BSTR VARIANT and null becomes
        /// an empty VARIANT.
        /// </summary>
        extern object IWMSearchCondition2.aValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Enums cross as their integer value, and nothing checks that the value is a defined
        /// member. For example, WMSearchOperatorBetween sends 0x18 (24), while a cast int outside 1
        /// to 25 reaches the native object unchanged.
        /// </summary>
        extern WMSearchOperator IWMSearchCondition2.aWMSearchOperator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only. The returned interface pointer is wrapped as a WMSearchOperators collection,
        /// which WMSearchOperatorsClass in this namespace implements.
        /// </summary>
        extern WMSearchOperators IWMSearchCondition2.aWMSearchOperators { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.Reset();
        /// <summary>
        /// Takes a WMSearchRelation code: 0 Undefined, 1 And, 2 Or, 3 GroupBy or 4 Having.
        /// </summary>
        extern WMSearchRelation IWMSearchCondition2.aWMSearchRelation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both bracket properties are plain ints in each direction. The wrapper passes any value
        /// straight through, including 0 and negative numbers.
        /// </summary>
        extern int IWMSearchCondition2.aLeftBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IWMSearchCondition2.aRightBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Read-only. The native BSTR is converted to a managed string.
        /// </summary>
        extern string IWMSearchCondition2.aName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both directions marshal the WMSearch as an interface pointer; assigning null passes a
        /// null pointer.
        /// </summary>
        extern WMSearch IWMSearchCondition2.aSubWMSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Assigns aSubWMSearch through the let form for IWMSearchCondition2 callers, next to that
        /// property's own set accessor.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.CaseSensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.CaseInsensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.SortAscending();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition2.SortDescending();
        /// <summary>
        /// From here through aColumnName, every property is read-only, so callers can only observe
        /// these values through this interface.
        /// </summary>
        extern WMObjectVariableValueType IWMSearchCondition2.aWMObjectVariableValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Comes back as an unsigned 16-bit number; the wrapper maps it to no enum.
        /// </summary>
        extern ushort IWMSearchCondition2.aVTType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMObjectRelationType IWMSearchCondition2.aWMObjectRelationType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// In COM calls a bool crosses by default as VARIANT_BOOL, so the native -1 reads as true
        /// and 0 as false.
        /// </summary>
        extern bool IWMSearchCondition2.aTyped { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMSearchValueType IWMSearchCondition2.aWMSearchValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IWMSearchCondition2.aColumnName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IWMSearchCondition3 starts by repeating every IWMSearchCondition2 member. It then adds
        /// aWMObjects, aCaseSensitive and aSortASC, and the public GetVariableValues follows them.
        /// </summary>
        extern object IWMSearchCondition3.aValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern WMSearchOperator IWMSearchCondition3.aWMSearchOperator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern WMSearchOperators IWMSearchCondition3.aWMSearchOperators { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.Reset();
        extern WMSearchRelation IWMSearchCondition3.aWMSearchRelation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IWMSearchCondition3.aLeftBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IWMSearchCondition3.aRightBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern string IWMSearchCondition3.aName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern WMSearch IWMSearchCondition3.aSubWMSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.CaseSensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.CaseInsensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.SortAscending();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition3.SortDescending();
        extern WMObjectVariableValueType IWMSearchCondition3.aWMObjectVariableValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern ushort IWMSearchCondition3.aVTType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMObjectRelationType IWMSearchCondition3.aWMObjectRelationType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IWMSearchCondition3.aTyped { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMSearchValueType IWMSearchCondition3.aWMSearchValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IWMSearchCondition3.aColumnName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only. It returns the object list as a WMObjects interface pointer.
        /// </summary>
        extern WMObjects IWMSearchCondition3.aWMObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IWMSearchCondition3.aCaseSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IWMSearchCondition3.aSortASC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// lFlags is passed as a raw int with no enum behind it. The result arrives as a VARIANT
        /// converted to object, so callers must test its runtime type: it may be null, a boxed
        /// scalar or an array, depending on what the native side returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetVariableValues([In] int lFlags);
        /// <summary>
        /// IWMSearchCondition4 repeats the IWMSearchCondition3 members in the same order. Its only
        /// addition is an explicit GetVariableValues at the end.
        /// </summary>
        extern object IWMSearchCondition4.aValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern WMSearchOperator IWMSearchCondition4.aWMSearchOperator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern WMSearchOperators IWMSearchCondition4.aWMSearchOperators { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.Reset();
        extern WMSearchRelation IWMSearchCondition4.aWMSearchRelation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IWMSearchCondition4.aLeftBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int IWMSearchCondition4.aRightBrackets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern string IWMSearchCondition4.aName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern WMSearch IWMSearchCondition4.aSubWMSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.CaseSensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.CaseInsensitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.SortAscending();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IWMSearchCondition4.SortDescending();
        extern WMObjectVariableValueType IWMSearchCondition4.aWMObjectVariableValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern ushort IWMSearchCondition4.aVTType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMObjectRelationType IWMSearchCondition4.aWMObjectRelationType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IWMSearchCondition4.aTyped { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern WMSearchValueType IWMSearchCondition4.aWMSearchValueType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IWMSearchCondition4.aColumnName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern WMObjects IWMSearchCondition4.aWMObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IWMSearchCondition4.aCaseSensitive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IWMSearchCondition4.aSortASC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is an explicit twin of the public GetVariableValues, reachable only through an
        /// IWMSearchCondition4 reference; both forward to the same native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IWMSearchCondition4.GetVariableValues([In] int lFlags);
    }
}
