/*
 * Declares the dual COM interface for a session. It covers login and logout, creating and finding
 * objects by entity with a path or id, creating searches, listing object types, sub-objects and
 * all objects, and querying system info and pools. Each member is reached through the vtable in
 * declaration order or through IDispatch by DispId, so the order here must match the slots that
 * the server exposes. Strings cross as BSTRs, and returned objects cross as interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The first session interface: the members that WMSessionClass exposes publicly before its
	/// IWMSession2 block, in the order and with the DispIds that IWMSession2 restates them. The
	/// type library's IID of this interface is not known here; the Guid below was made for it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8D10546C-1F54-465C-B52C-3CE9756C570D")]
	[ComImport]
	public interface IWMSession
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string IdToken);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Logout();

		/// <summary>
		/// fSubQuery is optional, so a call that omits it passes false.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMSearch CreateWMSearch([In] WMEntity aWMEntity, [In] bool fSubQuery = false);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject CreateWMObject([In] WMEntity aWMEntity);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSystemInfo([In][MarshalAs(UnmanagedType.BStr)] string aInStream);

		/// <summary>
		/// Being hidden only keeps GetPoolNames out of type-library browsing; it still takes a
		/// vtable slot and must stay in place.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMPoolNames GetPoolNames([In] int lPoolType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClientProcessEnd([In] int aProcessID);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SettingsChanged([In] bool fServer);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects GetAllObjects([In] WMEntity aWMEntity);

		/// <summary>
		/// aPath and aMask both cross as BSTRs, and the returned collection comes back as an
		/// interface pointer.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aPath, [In][MarshalAs(UnmanagedType.BStr)] string aMask);

		/// <summary>
		/// let_aClientProxy is a write-only setter in method form. It passes any object as a raw
		/// IUnknown pointer and has no matching getter.
		/// </summary>
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void let_aClientProxy([In][MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		/// <summary>
		/// The result is a VARIANT unboxed into object, so callers must test its runtime type. An
		/// empty variant arrives as null and a null variant arrives as DBNull.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetWMObjectVariableValue([In] WMEntity aWMEntity, [In][MarshalAs(UnmanagedType.BStr)] string aWMObjectPath, [In][MarshalAs(UnmanagedType.BStr)] string aVariableName);
	}
}
