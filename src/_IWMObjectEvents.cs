using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The outgoing interface of an object: one method per event, as _IWMObjectEvents_SinkHelper
	/// implements it. The server calls it through IDispatch; the type library's DispIds are not known
	/// here, so none are declared.
	/// </summary>
	[ComImport, Guid("E36D3A6F-1FCE-11D3-B2EF-00104B066E1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IWMObjectEvents
	{
		void OnDeleteEnd();

		void OnEventFired(int lEventID, string pEventName, object pEventInfo);

		void OnEventFiredEx(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

		void OnEventFiredEx64(long lEventID, string pEventName, object pEventInfo);

		void OnEventFiredExEx64(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

		void OnLockEnd();

		void OnSaveEnd();

		void OnSetDirtyEnd();

		void OnTypeChanged();

		void OnUnlockEnd();
	}

	public delegate void _IWMObjectEvents_OnDeleteEndEventHandler();

	public delegate void _IWMObjectEvents_OnEventFiredEventHandler(int lEventID, string pEventName, object pEventInfo);

	public delegate void _IWMObjectEvents_OnEventFiredExEventHandler(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

	public delegate void _IWMObjectEvents_OnEventFiredEx64EventHandler(long lEventID, string pEventName, object pEventInfo);

	public delegate void _IWMObjectEvents_OnEventFiredExEx64EventHandler(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue);

	public delegate void _IWMObjectEvents_OnLockEndEventHandler();

	public delegate void _IWMObjectEvents_OnSaveEndEventHandler();

	public delegate void _IWMObjectEvents_OnSetDirtyEndEventHandler();

	public delegate void _IWMObjectEvents_OnTypeChangedEventHandler();

	public delegate void _IWMObjectEvents_OnUnlockEndEventHandler();

	/// <summary>
	/// The .NET events of an object. On Windows the runtime creates the provider named here for
	/// each object whose class implements this interface and routes every add and remove to it.
	/// </summary>
	[ComEventInterface(typeof(_IWMObjectEvents), typeof(_IWMObjectEvents_EventProvider)), ComVisible(false)]
	public interface _IWMObjectEvents_Event
	{
		event _IWMObjectEvents_OnDeleteEndEventHandler OnDeleteEnd;

		event _IWMObjectEvents_OnEventFiredEventHandler OnEventFired;

		event _IWMObjectEvents_OnEventFiredExEventHandler OnEventFiredEx;

		event _IWMObjectEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		event _IWMObjectEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;

		event _IWMObjectEvents_OnLockEndEventHandler OnLockEnd;

		event _IWMObjectEvents_OnSaveEndEventHandler OnSaveEnd;

		event _IWMObjectEvents_OnSetDirtyEndEventHandler OnSetDirtyEnd;

		event _IWMObjectEvents_OnTypeChangedEventHandler OnTypeChanged;

		event _IWMObjectEvents_OnUnlockEndEventHandler OnUnlockEnd;
	}
}
