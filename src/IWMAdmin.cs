/*
 * Declares a hidden dual COM interface for calling an administration object from managed code. The
 * runtime routes each call through the vtable in declaration order or, when late bound, by the
 * DispId shown, so both must match the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("9CD7A7CF-2A2D-11D3-B2FC-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMAdmin
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutDown([In] int lTimeOut);

		/// <summary>
		/// Hidden from type-library browsers; all seven parameters are enum values passed in by
		/// value.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshSettings();
	}
}
