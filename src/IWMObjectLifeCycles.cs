/*
 * Declares a COM-imported dual collection interface that gives indexed and enumerable access to
 * native WMObjectLifeCycle items, plus a Refresh call.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[DefaultMember("Item")]
	[Guid("A1E639E6-20C4-11D4-B405-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMObjectLifeCycles : IEnumerable
	{
		/// <summary>
		/// DispId 0, together with DefaultMember, makes Item the default member for late-bound
		/// callers.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WMObjectLifeCycle Item([In] int ulIndex);

		/// <summary>
		/// DispId -4 is the standard new-enum ID; the custom marshaler wraps the native
		/// IEnumVARIANT so foreach works.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
	}
}
