/*
 * Declares the base COM-imported dual interface for a native relation collection of WMObject
 * items. It offers indexed reads and enumeration, and calls to add, insert, update, delete, lock
 * and unlock members, refresh, and fetch the inverse relation. The runtime forwards every call to
 * the native object, so each DispId and the GUID must match the native type library.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[DefaultMember("Item")]
	[Guid("E36D3A74-1FCE-11D3-B2EF-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMObjectRelation : IEnumerable
	{
		/// <summary>
		/// DispId 0 plus DefaultMember lets late-bound callers index the relation as its default
		/// value.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject Item([In] int lIndex);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject Add();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool @lock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void unlock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Refresh();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects InverseRelation();
	}
}
