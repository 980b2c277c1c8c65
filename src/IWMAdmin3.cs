/*
 * Declares a further revision of the administration interface under its own GUID that adds no
 * member beyond IWMAdmin2. Every inherited member is declared again in the same order and with the
 * same DispIds, because the vtable of a COM interop interface holds only what it declares.
 * Reordering or dropping any of them here would send calls to the wrong server slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("B7F50404-148C-11D5-983B-00104B0749C0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMAdmin3 : IWMAdmin2
	{
		/// <summary>
		/// This is the first vtable slot after the IDispatch methods; the sequence from here to
		/// Magic2 mirrors IWMAdmin2 one to one.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShutDown([In] int lTimeOut);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshSettings();

		[DispId(5)]
		int aRunningSessionCount
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		string aCryptKey
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returns an int from the server; the proxy goes as IUnknown and the IID as a BSTR,
		/// exactly as in IWMAdmin2.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction([In] int lActionID, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);

		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);
	}
}
