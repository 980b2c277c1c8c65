/*
 * Bridges .NET event subscriptions on the admin object to its COM connection point. Each add locks
 * the provider and, on first use, finds the connection point through Init. It then advises a new
 * sink helper that holds just that one handler and keeps the helper in a list. Each remove finds
 * the first helper whose matching delegate equals the handler, unadvises its cookie and, when that
 * helper was the last, releases the connection point. The list and the connection point are set
 * together and cleared together, so a null list means no connection. Dispose runs the finalizer in
 * the other half of the class to unadvise whatever is left.
 */
namespace LorleTia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IWMAdminEvents_EventProvider : _IWMAdminEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life, so Init can look up
        /// the connection point again after the last remove has dropped it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers of all six events in the order they were advised. Each holds one cookie and
        /// has one delegate field set. The list is null whenever m_ConnectionPoint is.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last remove or after the finalizer.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public _IWMAdminEvents_EventProvider(object container)
        {
            // The cast queries the COM object for IConnectionPointContainer and throws
            // InvalidCastException if the object lacks it, so a wrong container fails here rather
            // than on the first add.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        public void add_OnEventFired(_IWMAdminEvents_OnEventFiredEventHandler handler)
        {
            // Adds, removes and the finalizer all lock the provider itself, so the list and the
            // connection point always change together.
            lock (this)
            {
                // Nothing is asked of the server until the first handler is added.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper and one Advise per handler, so adding the same handler twice advises
                // two sinks and the handler runs twice per event.
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                // The cookie written here is what remove and the finalizer later pass to Unadvise.
                // If Advise throws, the helper never reaches the list.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFiredDelegate = handler;
                // The helper joins the list only after a successful Advise, which keeps the list
                // matching the sinks the server holds.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_OnEventFired; only the delegate field set on the helper differs.
        /// </summary>
        public void add_OnEventFired2(_IWMAdminEvents_OnEventFired2EventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFired2Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_OnEventFired, storing the handler in the OnEventFired2Ex64 field.
        /// </summary>
        public void add_OnEventFired2Ex64(_IWMAdminEvents_OnEventFired2Ex64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFired2Ex64Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same steps as add_OnEventFired, storing the handler in the OnEventFiredEx field.
        /// </summary>
        public void add_OnEventFiredEx(_IWMAdminEvents_OnEventFiredExEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFiredExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_OnEventFiredEx64(_IWMAdminEvents_OnEventFiredEx64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFiredEx64Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void add_OnEventFiredExEx64(_IWMAdminEvents_OnEventFiredExEx64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMAdminEvents_SinkHelper helper = new _IWMAdminEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnEventFiredExEx64Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void Dispose()
        {
            // C# gives no direct way to call a finalizer, so Dispose finds the protected Finalize
            // method by reflection and invokes it. That unadvises every helper and releases the
            // connection point.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has already run, so the collector is told not to run it a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Removes only the first helper whose OnEventFired delegate equals the handler, so a
        /// handler added twice needs two removes.
        /// </summary>
        public void remove_OnEventFired(_IWMAdminEvents_OnEventFiredEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is connected, so a remove before any add, or after the
                // last remove, does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before RemoveAt and is never updated. This works because the
                    // loop breaks right after its one removal.
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            // Delegate.Equals compares type, target and method, so a new delegate
                            // for the same method and target matches. Helpers for other events
                            // have this field null and are skipped, and a null handler never
                            // matches.
                            if ((helper.m_OnEventFiredDelegate != null) && helper.m_OnEventFiredDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before the removal, so count <= 1 means the
                                // list is now empty. With three helpers and a match at index 1,
                                // two remain and the connection stays open. With one helper, the
                                // connection point is released and both fields go null, so the
                                // next add calls Init again.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match, leaving any later duplicates
                                // advised.
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search as remove_OnEventFired, matched on the OnEventFired2 delegate field.
        /// </summary>
        public void remove_OnEventFired2(_IWMAdminEvents_OnEventFired2EventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            if ((helper.m_OnEventFired2Delegate != null) && helper.m_OnEventFired2Delegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search as remove_OnEventFired, matched on the OnEventFired2Ex64 delegate field.
        /// </summary>
        public void remove_OnEventFired2Ex64(_IWMAdminEvents_OnEventFired2Ex64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            if ((helper.m_OnEventFired2Ex64Delegate != null) && helper.m_OnEventFired2Ex64Delegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search as remove_OnEventFired, matched on the OnEventFiredEx delegate field.
        /// </summary>
        public void remove_OnEventFiredEx(_IWMAdminEvents_OnEventFiredExEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            if ((helper.m_OnEventFiredExDelegate != null) && helper.m_OnEventFiredExDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search as remove_OnEventFired, matched on the OnEventFiredEx64 delegate field.
        /// </summary>
        public void remove_OnEventFiredEx64(_IWMAdminEvents_OnEventFiredEx64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            if ((helper.m_OnEventFiredEx64Delegate != null) && helper.m_OnEventFiredEx64Delegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search as remove_OnEventFired, matched on the OnEventFiredExEx64 delegate field.
        /// </summary>
        public void remove_OnEventFiredExEx64(_IWMAdminEvents_OnEventFiredExEx64EventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int idx = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IWMAdminEvents_SinkHelper helper = (_IWMAdminEvents_SinkHelper) this.m_aEventSinkHelpers[idx];
                            if ((helper.m_OnEventFiredExEx64Delegate != null) && helper.m_OnEventFiredExEx64Delegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(idx);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            idx++;
                        }
                        while (idx < count);
                    }
                }
            }
        }

        /// <summary>
        /// Called under the lock by the first add, or by the first add after the connection was
        /// dropped. It sets both fields, so they stay null or non-null together.
        /// </summary>
        private void Init()
        {
            // Interface id of the outgoing event interface.
            Guid riid = new Guid("9cd7a7d1-2a2d-11d3-b2fc-00104b066e1a");
            // Asks the container for the connection point of the outgoing interface whose IID is
            // given here, the same Guid as on _IWMAdminEvents. If the call fails it throws, and
            // the add that called Init creates no helper.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            // Each connection gets a new empty list; the previous list was dropped together with
            // the previous connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }
    }
}
