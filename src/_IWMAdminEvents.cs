using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The outgoing interface of the admin object: one method per event, as _IWMAdminEvents_SinkHelper
	/// implements it. The server calls it through IDispatch; the type library's DispIds are not known
	/// here, so none are declared.
	/// </summary>
	[ComImport, Guid("9CD7A7D1-2A2D-11D3-B2FC-00104B066E1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IWMAdminEvents
	{
		void OnEventFired(int lEventID);

		void OnEventFired2(int lEventID, string pEventName, object pEventInfo);

		void OnEventFired2Ex64(long lEventID, string pEventName, object pEventInfo);

		void OnEventFiredEx(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

		void OnEventFiredEx64(long lEventID);

		void OnEventFiredExEx64(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);
	}

	public delegate void _IWMAdminEvents_OnEventFiredEventHandler(int lEventID);

	public delegate void _IWMAdminEvents_OnEventFired2EventHandler(int lEventID, string pEventName, object pEventInfo);

	public delegate void _IWMAdminEvents_OnEventFired2Ex64EventHandler(long lEventID, string pEventName, object pEventInfo);

	public delegate void _IWMAdminEvents_OnEventFiredExEventHandler(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

	public delegate void _IWMAdminEvents_OnEventFiredEx64EventHandler(long lEventID);

	public delegate void _IWMAdminEvents_OnEventFiredExEx64EventHandler(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

	/// <summary>
	/// The .NET events of the admin object. On Windows the runtime creates the provider named here for
	/// each object whose class implements this interface and routes every add and remove to it.
	/// </summary>
	[ComEventInterface(typeof(_IWMAdminEvents), typeof(_IWMAdminEvents_EventProvider)), ComVisible(false)]
	public interface _IWMAdminEvents_Event
	{
		event _IWMAdminEvents_OnEventFiredEventHandler OnEventFired;

		event _IWMAdminEvents_OnEventFired2EventHandler OnEventFired2;

		event _IWMAdminEvents_OnEventFired2Ex64EventHandler OnEventFired2Ex64;

		event _IWMAdminEvents_OnEventFiredExEventHandler OnEventFiredEx;

		event _IWMAdminEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		event _IWMAdminEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;
	}
}
