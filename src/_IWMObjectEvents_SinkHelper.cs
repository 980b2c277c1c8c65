/*
 * Relays the callbacks that arrive through the _IWMObjectEvents interface to delegates held in
 * public fields, one field per callback. Six callbacks take no arguments, so a handler learns only
 * that the event occurred. The other four carry an event ID, a name and an info object, in int-ID
 * and long-ID forms. Two of those four also pass a ref return slot. Every method checks its own
 * field and invokes it only when set, so events without a handler are ignored.
 */
namespace LorleTia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed, so COM callers reach this object
    /// only through _IWMObjectEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IWMObjectEvents_SinkHelper : _IWMObjectEvents
    {
        /// <summary>
        /// Public, so the code that creates the sink can store a value here; it starts at zero.
        /// </summary>
        public int m_dwCookie;
        public _IWMObjectEvents_OnDeleteEndEventHandler m_OnDeleteEndDelegate;
        public _IWMObjectEvents_OnSaveEndEventHandler m_OnSaveEndDelegate;
        public _IWMObjectEvents_OnLockEndEventHandler m_OnLockEndDelegate;
        public _IWMObjectEvents_OnUnlockEndEventHandler m_OnUnlockEndDelegate;
        public _IWMObjectEvents_OnSetDirtyEndEventHandler m_OnSetDirtyEndDelegate;
        public _IWMObjectEvents_OnTypeChangedEventHandler m_OnTypeChangedDelegate;
        public _IWMObjectEvents_OnEventFiredEventHandler m_OnEventFiredDelegate;
        public _IWMObjectEvents_OnEventFiredExEventHandler m_OnEventFiredExDelegate;
        public _IWMObjectEvents_OnEventFiredEx64EventHandler m_OnEventFiredEx64Delegate;
        public _IWMObjectEvents_OnEventFiredExEx64EventHandler m_OnEventFiredExEx64Delegate;

        /// <summary>
        /// Internal, so only this assembly can create a sink; with every field null, each of the
        /// ten callbacks is a no-op until its delegate is assigned.
        /// </summary>
        internal _IWMObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeleteEndDelegate = null;
            this.m_OnSaveEndDelegate = null;
            this.m_OnLockEndDelegate = null;
            this.m_OnUnlockEndDelegate = null;
            this.m_OnSetDirtyEndDelegate = null;
            this.m_OnTypeChangedDelegate = null;
            this.m_OnEventFiredDelegate = null;
            this.m_OnEventFiredExDelegate = null;
            this.m_OnEventFiredEx64Delegate = null;
            this.m_OnEventFiredExEx64Delegate = null;
        }

        public void OnDeleteEnd()
        {
            // Skipping the call when no handler is assigned avoids a NullReferenceException being
            // thrown back to the caller.
            if (this.m_OnDeleteEndDelegate != null)
            {
                this.m_OnDeleteEndDelegate();
            }
        }

        public void OnEventFired(int lEventID, string pEventName, object pEventInfo)
        {
            if (this.m_OnEventFiredDelegate != null)
            {
                this.m_OnEventFiredDelegate(lEventID, pEventName, pEventInfo);
            }
        }

        /// <summary>
        /// ppReturnValue is passed by ref so a handler's assignment reaches the event source.
        /// </summary>
        public void OnEventFiredEx(int lEventID, string pEventName, object pEventInfo, ref object ppReturnValue)
        {
            // Handlers of a multicast delegate run in order, each seeing the previous assignment
            // to ppReturnValue; with no handler the caller gets back the value it passed in.
            if (this.m_OnEventFiredExDelegate != null)
            {
                this.m_OnEventFiredExDelegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }

        public void OnEventFiredEx64(long lEventID, string pEventName, object pEventInfo)
        {
            // Takes a long ID with a name and info but no return slot; the long-ID form that can
            // return a value is OnEventFiredExEx64.
            if (this.m_OnEventFiredEx64Delegate != null)
            {
                this.m_OnEventFiredEx64Delegate(lEventID, pEventName, pEventInfo);
            }
        }

        public void OnEventFiredExEx64(long lEventID, string pEventName, object pEventInfo, ref object ppReturnValue)
        {
            // As in OnEventFiredEx, the last handler to assign ppReturnValue decides what the
            // caller receives.
            if (this.m_OnEventFiredExEx64Delegate != null)
            {
                this.m_OnEventFiredExEx64Delegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }

        public void OnLockEnd()
        {
            if (this.m_OnLockEndDelegate != null)
            {
                this.m_OnLockEndDelegate();
            }
        }

        public void OnSaveEnd()
        {
            if (this.m_OnSaveEndDelegate != null)
            {
                this.m_OnSaveEndDelegate();
            }
        }

        public void OnSetDirtyEnd()
        {
            if (this.m_OnSetDirtyEndDelegate != null)
            {
                this.m_OnSetDirtyEndDelegate();
            }
        }

        public void OnTypeChanged()
        {
            if (this.m_OnTypeChangedDelegate != null)
            {
                this.m_OnTypeChangedDelegate();
            }
        }

        public void OnUnlockEnd()
        {
            if (this.m_OnUnlockEndDelegate != null)
            {
                this.m_OnUnlockEndDelegate();
            }
        }
    }
}
