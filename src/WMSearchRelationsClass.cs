/*
 * Wraps a native COM collection of WMSearchRelation codes, in the same shape as
 * WMSearchOperatorsClass. Item is the default member, GetEnumerator lets foreach walk the
 * collection through a marshaled IEnumVARIANT, and Refresh is forwarded to the native object. No
 * logic runs in managed code.
 */
namespace LorleTia
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Guid("E36D3A79-1FCE-11D3-B2EF-00104B066E1A")]
    [DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WMSearchRelationsClass : IWMSearchRelations, WMSearchRelations, IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") lets late-bound callers index the
        /// collection directly; the index is passed unchanged as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern WMSearchRelation Item([In] int ulIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler converts the native
        /// enumerator into an IEnumerator, and FRestricted hides the method from late-bound
        /// browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Refresh();
    }
}
