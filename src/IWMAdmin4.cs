/*
 * Declares the newest administration interface in the chain. It keeps the nine members of
 * IWMAdmin3 in their original order and with their original DispIds, then appends a service-status
 * property and a string-keyed action call. The repeated declarations are needed because a COM
 * interop interface's vtable contains only the members it lists itself. Any new member must
 * therefore stay at the end to keep the existing slots aligned with the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("840D6DE3-A1CC-47C5-936A-57A27B5A4AFF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMAdmin4 : IWMAdmin3
	{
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction([In] int lActionID, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(9)]
		void Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);

		/// <summary>
		/// Read-only property under DispId 10 that returns an enum value; only a getter is
		/// declared.
		/// </summary>
		[DispId(10)]
		WMAdminDMSServiceStatus aWMAdminDMSServiceStatus
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike PerformAction, the action is named by a BSTR and qualified by an int flags word.
		/// Input and result are VARIANTs, so the returned object must be cast by the caller.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction2([In][MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);
	}
}
