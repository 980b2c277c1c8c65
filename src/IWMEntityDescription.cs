/*
 * Declares a dual COM interface for reading descriptions of properties, variables and relations,
 * either by name or by attribute flag. Unlike the administration interfaces, it is not marked
 * hidden in the type library. Each method returns another COM interface, or a VARIANT, produced by
 * the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("B0E80E74-EF60-11D3-B3D5-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMEntityDescription
	{
		/// <summary>
		/// The DispIds are not contiguous (8, 9, 10, 13, 14, 16), so late-bound callers must use
		/// these exact numbers rather than counting members.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMPropertyDescription GetWMPropertyDescription([In][MarshalAs(UnmanagedType.BStr)] string aName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjectVariableNames GetWMObjectVariableNames([In] WMAttributeFlag aWMAttributeFlag);

		/// <summary>
		/// The bool is marshaled by the default interop rule for bool parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjectRelationNames GetWMObjectRelationNames([In] bool bSearchOnly);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjectRelationDescription GetWMObjectRelationDescription([In][MarshalAs(UnmanagedType.BStr)] string aName);

		/// <summary>
		/// Returns a VARIANT, so the array arrives as a plain object that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetWMPropertyDescriptionArray([In] WMAttributeFlag aWMAttributeFlag);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjectVariableNames GetWMObjectVariableColumnNames([In] WMAttributeFlag aWMAttributeFlag);
	}
}
