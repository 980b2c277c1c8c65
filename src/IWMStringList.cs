/*
 * Declares a COM dual interface for a list of strings that can be fetched by index through Item
 * and walked with foreach.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace LorleTia
{
	[Guid("4EEEEADB-ED27-11D4-980F-00104B0749C0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IWMStringList : IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member, so late-bound
		/// callers reach it without naming it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0)]
		string Item([In] int ulIndex);
		/// <summary>
		/// DispId -4 marks the enumerator, and the custom marshaler wraps the returned COM
		/// IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToStream();
		#endregion
	}
}
