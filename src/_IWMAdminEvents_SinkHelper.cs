/*
 * Relays admin event callbacks that arrive through the _IWMAdminEvents interface to delegates held
 * in public fields, one field per callback. Each method checks only its own field, so handlers can
 * be set or cleared independently. The int-ID and long-ID forms of a callback go to separate
 * fields, so a handler on one never sees calls to the other.
 */
namespace LorleTia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed, so COM callers reach this object
    /// only through _IWMAdminEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWMAdminEvents_SinkHelper : _IWMAdminEvents
    {
        public int m_dwCookie;
        public _IWMAdminEvents_OnEventFiredEventHandler m_OnEventFiredDelegate;
        public _IWMAdminEvents_OnEventFired2EventHandler m_OnEventFired2Delegate;
        public _IWMAdminEvents_OnEventFiredExEventHandler m_OnEventFiredExDelegate;
        public _IWMAdminEvents_OnEventFiredEx64EventHandler m_OnEventFiredEx64Delegate;
        public _IWMAdminEvents_OnEventFired2Ex64EventHandler m_OnEventFired2Ex64Delegate;
        public _IWMAdminEvents_OnEventFiredExEx64EventHandler m_OnEventFiredExEx64Delegate;

        /// <summary>
        /// Internal, so only this assembly can create a sink; every delegate starts null, so each
        /// callback does nothing until a handler is assigned.
        /// </summary>
        internal _IWMAdminEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEventFiredDelegate = null;
            this.m_OnEventFired2Delegate = null;
            this.m_OnEventFiredExDelegate = null;
            this.m_OnEventFiredEx64Delegate = null;
            this.m_OnEventFired2Ex64Delegate = null;
            this.m_OnEventFiredExEx64Delegate = null;
        }

        public void OnEventFired(int lEventID)
        {
            // Without this check a callback with no handler would throw NullReferenceException
            // back into the caller; with it the event is dropped.
            if (this.m_OnEventFiredDelegate != null)
            {
                this.m_OnEventFiredDelegate(lEventID);
            }
        }

        public void OnEventFired2(int lEventID, string pEventName, object pEventInfo)
        {
            if (this.m_OnEventFired2Delegate != null)
            {
                this.m_OnEventFired2Delegate(lEventID, pEventName, pEventInfo);
            }
        }

        public void OnEventFired2Ex64(long lEventID, string pEventName, object pEventInfo)
        {
            if (this.m_OnEventFired2Ex64Delegate != null)
            {
                this.m_OnEventFired2Ex64Delegate(lEventID, pEventName, pEventInfo);
            }
        }

        /// <summary>
        /// ppReturnValue is passed by ref so a handler's assignment reaches the event source.
        /// </summary>
        public void OnEventFiredEx(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue)
        {
            // A multicast delegate runs its handlers in order, and each sees the previous one's
            // assignment to ppReturnValue: handlers setting 1, then 2, leave 2 for the caller.
            if (this.m_OnEventFiredExDelegate != null)
            {
                this.m_OnEventFiredExDelegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }

        public void OnEventFiredEx64(long lEventID)
        {
            if (this.m_OnEventFiredEx64Delegate != null)
            {
                this.m_OnEventFiredEx64Delegate(lEventID);
            }
        }

        public void OnEventFiredExEx64(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue)
        {
            if (this.m_OnEventFiredExEx64Delegate != null)
            {
                this.m_OnEventFiredExEx64Delegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }
    }
}
