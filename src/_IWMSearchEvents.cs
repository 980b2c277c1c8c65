using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The outgoing interface of a search: one method per event, as _IWMSearchEvents_SinkHelper
	/// implements it. The server calls it through IDispatch; the type library's DispIds are not known
	/// here, so none are declared.
	/// </summary>
	[ComImport, Guid("E36D3A69-1FCE-11D3-B2EF-00104B066E1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IWMSearchEvents
	{
		void OnEventFired(int lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo);

		void OnEventFiredEx([In] int lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue);

		void OnEventFiredEx64(long lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo);

		void OnEventFiredExEx64([In] long lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue);

		void OnSearchEnd();
	}

	public delegate void _IWMSearchEvents_OnEventFiredEventHandler(int lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo);

	public delegate void _IWMSearchEvents_OnEventFiredExEventHandler([In] int lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue);

	public delegate void _IWMSearchEvents_OnEventFiredEx64EventHandler(long lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo);

	public delegate void _IWMSearchEvents_OnEventFiredExEx64EventHandler([In] long lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue);

	public delegate void _IWMSearchEvents_OnSearchEndEventHandler();

	/// <summary>
	/// The .NET events of a search. On Windows the runtime creates the provider named here for
	/// each object whose class implements this interface and routes every add and remove to it.
	/// </summary>
	[ComEventInterface(typeof(_IWMSearchEvents), typeof(_IWMSearchEvents_EventProvider)), ComVisible(false)]
	public interface _IWMSearchEvents_Event
	{
		event _IWMSearchEvents_OnEventFiredEventHandler OnEventFired;

		event _IWMSearchEvents_OnEventFiredExEventHandler OnEventFiredEx;

		event _IWMSearchEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		event _IWMSearchEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;

		event _IWMSearchEvents_OnSearchEndEventHandler OnSearchEnd;
	}
}
