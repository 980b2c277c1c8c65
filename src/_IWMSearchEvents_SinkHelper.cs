/*
 * Receives search-event callbacks from COM and hands each one to the delegate kept in the matching
 * public field. When that field is null the callback does nothing.
 */
namespace LorleTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes mark the type hidden in the type library and give it no class interface, so
    /// COM reaches it only through _IWMSearchEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IWMSearchEvents_SinkHelper : _IWMSearchEvents
    {
        public _IWMSearchEvents_OnEventFiredEventHandler m_OnEventFiredDelegate = null;
        public _IWMSearchEvents_OnEventFiredEx64EventHandler m_OnEventFiredEx64Delegate = null;
        public _IWMSearchEvents_OnEventFiredExEventHandler m_OnEventFiredExDelegate = null;
        public _IWMSearchEvents_OnEventFiredExEx64EventHandler m_OnEventFiredExEx64Delegate = null;
        public _IWMSearchEvents_OnSearchEndEventHandler m_OnSearchEndDelegate = null;
        /// <summary>
        /// Zero from the constructor until the code that advises this sink stores the connection
        /// cookie here.
        /// </summary>
        public int m_dwCookie;

        internal _IWMSearchEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSearchEndDelegate = null;
            this.m_OnEventFiredDelegate = null;
            this.m_OnEventFiredExDelegate = null;
            this.m_OnEventFiredEx64Delegate = null;
            this.m_OnEventFiredExEx64Delegate = null;
        }

        public void OnEventFired(int lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo)
        {
            if (this.m_OnEventFiredDelegate != null)
            {
                this.m_OnEventFiredDelegate(lEventID, pEventName, pEventInfo);
            }
        }

        /// <summary>
        /// ppReturnValue is passed by reference, so a value the handler sets is handed back to the
        /// COM caller.
        /// </summary>
        public void OnEventFiredEx([In] int lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue)
        {
            if (this.m_OnEventFiredExDelegate != null)
            {
                this.m_OnEventFiredExDelegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }

        /// <summary>
        /// Same as OnEventFired, but with a 64-bit event ID.
        /// </summary>
        public void OnEventFiredEx64(long lEventID, string pEventName, [MarshalAs(UnmanagedType.IDispatch), In] object pEventInfo)
        {
            if (this.m_OnEventFiredEx64Delegate != null)
            {
                this.m_OnEventFiredEx64Delegate(lEventID, pEventName, pEventInfo);
            }
        }

        public void OnEventFiredExEx64([In] long lEventID, string pEventName, [In, MarshalAs(UnmanagedType.IDispatch)] object pEventInfo, [MarshalAs(UnmanagedType.IDispatch), In] ref object ppReturnValue)
        {
            if (this.m_OnEventFiredExEx64Delegate != null)
            {
                this.m_OnEventFiredExEx64Delegate(lEventID, pEventName, pEventInfo, ref ppReturnValue);
            }
        }

        /// <summary>
        /// Takes no arguments and calls the handler only when one has been assigned.
        /// </summary>
        public void OnSearchEnd()
        {
            if (this.m_OnSearchEndDelegate != null)
            {
                this.m_OnSearchEndDelegate();
            }
        }
    }
}
