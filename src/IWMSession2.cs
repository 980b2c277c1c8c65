/*
 * Declares a COM-imported dual interface through which managed code calls a native session object,
 * with no managed method bodies. The runtime builds each call from these declarations. Each member
 * carries a DispId for late-bound IDispatch calls, and its position fixes its vtable slot for
 * early-bound calls, so members must keep this order and these IDs. Strings cross as BSTRs, object
 * results as COM interface pointers, and plain object values as VARIANTs. Many methods take a
 * WMEntity as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// FDual together with FDispatchable lets the object be reached either through IDispatch by
	/// DispId or directly through its vtable. ComImport makes the GUID name an existing COM
	/// interface rather than define a new one.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("86643850-C760-11D3-B3B4-00104B066E1A")]
	[ComImport]
	public interface IWMSession2 : IWMSession
	{
		/// <summary>
		/// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, so native true
		/// arrives as -1 and false as 0, and both map cleanly to the managed bool.
		/// </summary>
		[DispId(1)]
		bool aLoggedin
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The BStr marshaling copies the managed string into a BSTR for the duration of the call,
		/// and a null IdToken reaches the native side as a null BSTR.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string IdToken);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Logout();

		/// <summary>
		/// fSubQuery defaults to false, so managed callers may omit it. The compiler fills the
		/// default in at the call site, which means the native side always receives an explicit
		/// value.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMSearch CreateWMSearch([In] WMEntity aWMEntity, [In] bool fSubQuery = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject GetWMObjectByPath([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject GetWMObjectById([In] WMEntity aWMEntity, [In] int aWMObjectId);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects GetWMObjectTypes([In] WMEntity aWMEntity);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WMObject CreateWMObject([In] WMEntity aWMEntity);

		[DispId(10)]
		WMObjects aAvailableUserGroups
		{
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		string aCryptKey
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSystemInfo([In][MarshalAs(UnmanagedType.BStr)] string aInStream);

		[DispId(13)]
		WMObject aUser
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FHidden only hides the member from type-library browsers; it remains callable both by
		/// DispId and through the vtable.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMPoolNames GetPoolNames([In] int lPoolType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void ClientProcessEnd([In] int aProcessID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SettingsChanged([In] bool fServer);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects GetAllObjects([In] WMEntity aWMEntity);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath, [In][MarshalAs(UnmanagedType.BStr)] string aMask);

		/// <summary>
		/// The getter and setter both use DispId 19 and pass the value as a raw IUnknown pointer
		/// rather than a VARIANT.
		/// </summary>
		object aClientProxy
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// SpecialName marks this as a property accessor. It shares DispId 19 with aClientProxy,
		/// which gives a second assignment entry point for the same dispatch ID.
		/// </summary>
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_aClientProxy([In][MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		/// <summary>
		/// Struct on an object return marshals a VARIANT, so the result arrives boxed as whatever
		/// type the native side stored, or as null for an empty VARIANT.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetWMObjectVariableValue([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In][MarshalAs(UnmanagedType.BStr)] string aVariableName);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WMObjectExists([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In] int aWMObjectId, [In] int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMPoolNames GetPoolNames2([In][MarshalAs(UnmanagedType.BStr)] string aArchiveServerName, [In] int lArchivePort);

		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WMObjects GetSubWMObjects2([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath, [In][MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject GetNewWMObjectFS([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode);

		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WMObject GetWMObjectByName([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aName);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject GetWMObjectById2([In] WMEntity aWMEntity, [In] int aWMObjectId, [In] int aWMObjectDBID);

		/// <summary>
		/// Because the method is not PreserveSig, a failing HRESULT throws a COMException. In that
		/// case the caller never sees pfLicensed or pvOut.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetLicenceInfo([In][MarshalAs(UnmanagedType.Struct)] object avInput, out bool pfLicensed, [MarshalAs(UnmanagedType.Struct)] out object pvOut);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMEntityDescription GetWMEntityDescription([In] WMEntity aWMEntity);

		/// <summary>
		/// aFlagsAndAttributes is a uint so that the full 32-bit flag word passes unchanged,
		/// including the top bit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(29)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WMObject GetNewWMObjectFS2([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath, [In] int lEditMode, [In] uint aFlagsAndAttributes, [In] int aProcessID, [In][MarshalAs(UnmanagedType.BStr)] string aProcessName);

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SwitchEvents([In] int lEventType, [In] bool bEnable);
	}
}
