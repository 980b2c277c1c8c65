/*
 * Extends the administration interface with a session count, a key string and generic action
 * calls. A COM interop interface puts only the members it declares itself into its vtable. So the
 * four inherited members are declared again here first, in the base order and with the base
 * DispIds, and the new members come after them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("408381F0-ABB9-11D3-B3A0-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMAdmin2 : IWMAdmin
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutDown([In] int lTimeOut);

		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void RefreshSettings();

		/// <summary>
		/// Read-only: only a getter is declared, so the count can be queried but not set through
		/// this interface.
		/// </summary>
		[DispId(5)]
		int aRunningSessionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// Also read-only; the string comes back marshaled from a BSTR.
		/// </summary>
		[DispId(6)]
		string aCryptKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The IID goes over as a BSTR and the client proxy as a raw IUnknown pointer, so any COM
		/// object can be passed; the int result is returned to the caller unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		/// <summary>
		/// Both the input and the result travel as VARIANTs, so any VARIANT-compatible value can go
		/// in or come out, and callers must cast the returned object themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction([In] int lActionID, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);
	}
}
