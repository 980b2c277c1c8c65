/*
 * Declares the session's outgoing COM interface, which the server calls on each connected sink. It
 * also declares one delegate type per event with the same parameters, and the .NET event interface
 * through which handlers of those delegates are added and removed. A call from the server on
 * _IWMSessionEvents reaches the handlers subscribed through _IWMSessionEvents_Event with its
 * arguments as passed. Values that a handler writes to a ref or out parameter go back to the
 * server. The index, folder and event-fired events each come in an int form and in a 64-bit form
 * whose numbers are long.
 */
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The outgoing interface of the session: one method per event, as _IWMSessionEvents_SinkHelper
	/// implements it. The server calls it through IDispatch; the type library's DispIds are not known
	/// here, so none are declared.
	/// </summary>
	[ComImport, Guid("E36D3A65-1FCE-11D3-B2EF-00104B066E1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IWMSessionEvents
	{
		void OnSettingsChanged();

		/// <summary>
		/// The file name has no MarshalAs, but on a COM interface a string parameter is a BSTR by
		/// default, so it crosses the same way as the explicit one of OnFolderChanged; the tests
		/// fire it with \Reports\Q1, 2 and 40 and the handler gets exactly those.
		/// </summary>
		void OnIndex(string a_bstrFilename, [In] int a_nBar, [In] int a_nValue);

		/// <summary>
		/// In the tests the server fires it when the session logs out, after any event fired before
		/// the logout.
		/// </summary>
		void OnClose();

		void OnFolderChanged([MarshalAs(UnmanagedType.BStr)] string a_bstrFolderName, [In] int a_nBar, [In] int a_nValue);

		void OnFSActive();

		/// <summary>
		/// The server passes a value in and reads back what the handler wrote: the tests fire it
		/// with 0 and get 200 from a handler that assigns 200.
		/// </summary>
		void OnPing(ref uint a_dwResponse);

		/// <summary>
		/// vEventParam is marshalled as a VARIANT, so a double such as 3.5 reaches the handler
		/// boxed as a double.
		/// </summary>
		void OnEventFired([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam);

		/// <summary>
		/// pvExRet is an in/out VARIANT: a handler may replace it and the server sees the new
		/// value, as when the tests fire id 41 and a handler sets it to 42.
		/// </summary>
		void OnEventFiredEx([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet);

		/// <summary>
		/// The same as OnIndex but with 64-bit counts, for values beyond the int limit of
		/// 2147483647.
		/// </summary>
		void OnIndexEx64([MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In] long nBar, [In] long lValue);

		void OnFolderChangedEx64([MarshalAs(UnmanagedType.BStr)] string bstrFolderName, [In] long nBar, [In] long lValue);

		void OnEventFiredEx64([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam);

		/// <summary>
		/// Like OnEventFiredEx with a long id; the tests fire it with 5000000000, which only this
		/// 64-bit form can carry.
		/// </summary>
		void OnEventFiredExEx64([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet);
	}

	public delegate void _IWMSessionEvents_OnSettingsChangedEventHandler();

	public delegate void _IWMSessionEvents_OnIndexEventHandler(string a_bstrFilename, [In] int a_nBar, [In] int a_nValue);

	public delegate void _IWMSessionEvents_OnCloseEventHandler();

	public delegate void _IWMSessionEvents_OnFolderChangedEventHandler([MarshalAs(UnmanagedType.BStr)] string a_bstrFolderName, [In] int a_nBar, [In] int a_nValue);

	public delegate void _IWMSessionEvents_OnFSActiveEventHandler();

	/// <summary>
	/// Where the interface method has ref, the handler gets an out parameter, so it must assign the
	/// response before it returns.
	/// </summary>
	public delegate void _IWMSessionEvents_OnPingEventHandler(out uint a_dwResponse);

	public delegate void _IWMSessionEvents_OnEventFiredEventHandler([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam);

	/// <summary>
	/// The handler may read pvExRet and replace it; whatever it holds when the handler returns is
	/// what the server reads back.
	/// </summary>
	public delegate void _IWMSessionEvents_OnEventFiredExEventHandler([In] int lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet);

	public delegate void _IWMSessionEvents_OnIndexEx64EventHandler([MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In] long nBar, [In] long lValue);

	public delegate void _IWMSessionEvents_OnFolderChangedEx64EventHandler([MarshalAs(UnmanagedType.BStr)] string bstrFolderName, [In] long nBar, [In] long lValue);

	public delegate void _IWMSessionEvents_OnEventFiredEx64EventHandler([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam);

	public delegate void _IWMSessionEvents_OnEventFiredExEx64EventHandler([In] long lEventId, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] string LogGuid, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vEventParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object pvExRet);

	/// <summary>
	/// The .NET events of the session. On Windows the runtime creates the provider named here for
	/// each object whose class implements this interface and routes every add and remove to it.
	/// </summary>
	[ComEventInterface(typeof(_IWMSessionEvents), typeof(_IWMSessionEvents_EventProvider)), ComVisible(false)]
	public interface _IWMSessionEvents_Event
	{
		event _IWMSessionEvents_OnSettingsChangedEventHandler OnSettingsChanged;

		event _IWMSessionEvents_OnIndexEventHandler OnIndex;

		event _IWMSessionEvents_OnCloseEventHandler OnClose;

		event _IWMSessionEvents_OnFolderChangedEventHandler OnFolderChanged;

		event _IWMSessionEvents_OnFSActiveEventHandler OnFSActive;

		event _IWMSessionEvents_OnPingEventHandler OnPing;

		event _IWMSessionEvents_OnEventFiredEventHandler OnEventFired;

		event _IWMSessionEvents_OnEventFiredExEventHandler OnEventFiredEx;

		event _IWMSessionEvents_OnIndexEx64EventHandler OnIndexEx64;

		event _IWMSessionEvents_OnFolderChangedEx64EventHandler OnFolderChangedEx64;

		event _IWMSessionEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		event _IWMSessionEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;
	}
}
