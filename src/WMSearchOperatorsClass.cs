/*
 * Wraps a native COM collection of WMSearchOperator codes. Callers can index it through Item or
 * enumerate it with foreach, and all work is done by the native object.
 */
namespace LorleTia
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [Guid("E36D3A77-1FCE-11D3-B2EF-00104B066E1A")]
    [DefaultMember("Item"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WMSearchOperatorsClass : IWMSearchOperators, WMSearchOperators, IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member, so
        /// late-bound callers can index the collection without naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern WMSearchOperator Item([In] int ulIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work. FRestricted hides the
        /// method from late-bound browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Refresh();
    }
}
