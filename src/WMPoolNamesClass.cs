/*
 * Declares a managed wrapper for a COM collection of strings, created from the coclass registered
 * under the class Guid, with each extern member forwarded to that COM object. Item is the default
 * member, GetEnumerator lets foreach walk the strings, and Refresh is a separate call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace LorleTia
{
	/// <summary>
	/// Miembros que contienen una colección de cadenas.
	/// </summary>
	[ComImport]
	[Guid("0DF4E4B0-3398-11D3-B30C-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class WMPoolNamesClass : IWMPoolNames, WMPoolNames, IEnumerable
	{
        /// <summary>
        /// The element comes back as a BSTR converted to a managed string. DispId 0 lets late-bound
        /// callers index the collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Item([In] int ulIndex);

        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT as an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Refresh();
    }
}
