/*
 * Connects .NET event handlers to a COM object's outgoing object-event interface through the
 * connection-point protocol. Each add method takes the instance lock, looks up the connection
 * point on first use through Init, creates a new sink helper, advises it, puts the handler in that
 * helper's delegate field for the event and keeps the helper in a list. Each remove method
 * searches the list for the helper whose field for the same event holds an equal delegate,
 * unadvises it by its cookie and, when it was the last sink, releases the connection point and
 * drops the list. Dispose and the explicit event accessors work on the same lock and state.
 */
namespace LorleTia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Exposes the object event interface to .NET. Each subscribed handler gets its own sink and
    /// its own Advise cookie on one shared connection point, which is looked up on the first add
    /// and released when the last sink is removed or the provider is disposed.
    /// </summary>
    internal sealed class _IWMObjectEvents_EventProvider : _IWMObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per add, of any event kind, in the order they were added. It is null
        /// whenever no connection point is held, which is why the remove methods test it before
        /// searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Null until the first add and again after the last remove or Dispose. The add methods
        /// test this field, not the list, to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// Kept for the whole life of the provider so that Init can look the connection point up
        /// again after an earlier one was released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        public _IWMObjectEvents_EventProvider(object RefedObject)
        {
            // For a COM object this cast fails at construction if the object does not support the
            // container interface. No connection is made here; that waits for the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RefedObject;
        }

        public void add_OnDeleteEnd(_IWMObjectEvents_OnDeleteEndEventHandler handler)
        {
            // Monitor.Enter sets this only once the lock is held, so the finally block exits the
            // monitor just when it was really entered.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // The lookup is lazy. Init also creates a new empty list, so the list and the
                // connection point always start out together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink is made even when other handlers are already subscribed. Each handler
                // thus has its own cookie and can be unadvised without touching the others.
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                // If Advise throws, the helper is never added to the list and the lock is still
                // released by the finally block.
                // The cookie has to be kept because Unadvise in the matching remove needs it.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only this event's delegate field is filled. remove_OnDeleteEnd finds the helper
                // by this field alone, and the helper's other delegate fields keep the null set by
                // its constructor.
                helper.m_OnDeleteEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnEventFired(_IWMObjectEvents_OnEventFiredEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Stored in the OnEventFired field, the only field remove_OnEventFired compares. A
                // handler added here cannot be taken out through another event's remove method,
                // even if it is the same delegate.
                helper.m_OnEventFiredDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnEventFiredEx(_IWMObjectEvents_OnEventFiredExEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // This sink shares the one connection point with the sinks of every other event.
                // It therefore counts toward the total that decides when the last remove releases
                // the connection.
                helper.m_OnEventFiredExDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnEventFiredEx64(_IWMObjectEvents_OnEventFiredEx64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Adding the same handler twice makes two sinks with two cookies. The handler is
                // then advised twice, and each sink needs its own remove call.
                helper.m_OnEventFiredEx64Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnEventFiredExEx64(_IWMObjectEvents_OnEventFiredExEx64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The ExEx64 slot. Init runs at most once while sinks exist, because
                // m_ConnectionPoint stays set until the list is emptied by removes or by Dispose.
                helper.m_OnEventFiredExEx64Delegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnLockEnd(_IWMObjectEvents_OnLockEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Filled only after Advise has returned a cookie. The helper joins the list only
                // once both the cookie and the handler are in place.
                helper.m_OnLockEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnSaveEnd(_IWMObjectEvents_OnSaveEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The OnSaveEnd slot. Like every add, this one runs under the instance monitor, so
                // it cannot interleave with a remove or Dispose releasing the connection point.
                helper.m_OnSaveEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnSetDirtyEnd(_IWMObjectEvents_OnSetDirtyEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The OnSetDirtyEnd slot. If this add follows a Dispose, Init has just found the
                // connection point again and this sink is the first in a new list.
                helper.m_OnSetDirtyEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnTypeChanged(_IWMObjectEvents_OnTypeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The OnTypeChanged slot. The matching remove compares only this field, so sinks
                // for other events are passed over in that search.
                helper.m_OnTypeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void add_OnUnlockEnd(_IWMObjectEvents_OnUnlockEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IWMObjectEvents_SinkHelper helper = new _IWMObjectEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The OnUnlockEnd slot. It is the last of the per-event adds, and like the others
                // it leaves every other delegate field of this helper null.
                helper.m_OnUnlockEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        // C# does not take the add_ and remove_ methods as an event's accessors, so each event of
        // _IWMObjectEvents_Event is implemented here and hands on to them.
        event _IWMObjectEvents_OnDeleteEndEventHandler _IWMObjectEvents_Event.OnDeleteEnd
        {
            // Both accessors call the public methods. Subscribing through the interface and
            // calling add_ or remove_ directly therefore act on the same list under the same lock.
            add { add_OnDeleteEnd(value); }
            remove { remove_OnDeleteEnd(value); }
        }

        event _IWMObjectEvents_OnEventFiredEventHandler _IWMObjectEvents_Event.OnEventFired
        {
            add { add_OnEventFired(value); }
            remove { remove_OnEventFired(value); }
        }

        event _IWMObjectEvents_OnEventFiredExEventHandler _IWMObjectEvents_Event.OnEventFiredEx
        {
            add { add_OnEventFiredEx(value); }
            remove { remove_OnEventFiredEx(value); }
        }

        event _IWMObjectEvents_OnEventFiredEx64EventHandler _IWMObjectEvents_Event.OnEventFiredEx64
        {
            add { add_OnEventFiredEx64(value); }
            remove { remove_OnEventFiredEx64(value); }
        }

        event _IWMObjectEvents_OnEventFiredExEx64EventHandler _IWMObjectEvents_Event.OnEventFiredExEx64
        {
            add { add_OnEventFiredExEx64(value); }
            remove { remove_OnEventFiredExEx64(value); }
        }

        event _IWMObjectEvents_OnLockEndEventHandler _IWMObjectEvents_Event.OnLockEnd
        {
            add { add_OnLockEnd(value); }
            remove { remove_OnLockEnd(value); }
        }

        event _IWMObjectEvents_OnSaveEndEventHandler _IWMObjectEvents_Event.OnSaveEnd
        {
            add { add_OnSaveEnd(value); }
            remove { remove_OnSaveEnd(value); }
        }

        event _IWMObjectEvents_OnSetDirtyEndEventHandler _IWMObjectEvents_Event.OnSetDirtyEnd
        {
            add { add_OnSetDirtyEnd(value); }
            remove { remove_OnSetDirtyEnd(value); }
        }

        event _IWMObjectEvents_OnTypeChangedEventHandler _IWMObjectEvents_Event.OnTypeChanged
        {
            add { add_OnTypeChanged(value); }
            remove { remove_OnTypeChanged(value); }
        }

        event _IWMObjectEvents_OnUnlockEndEventHandler _IWMObjectEvents_Event.OnUnlockEnd
        {
            add { add_OnUnlockEnd(value); }
            remove { remove_OnUnlockEnd(value); }
        }

        /// <summary>
        /// Unadvises every sink still in place by its cookie and releases the connection point, as
        /// the last remove does, so the next add connects again. Then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same monitor as the add and remove methods, so Dispose cannot run in the
            // middle of one of them.
            lock (this)
            {
                // With no connection point the list is null as well, so there is nothing to
                // unadvise and only the finalization call runs.
                if (this.m_ConnectionPoint != null)
                {
                    foreach (_IWMObjectEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        // Each cookie was stored by the add that created the helper. All sinks are
                        // unadvised before the connection point itself is released.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing the list together with the connection point keeps both null at
                    // once. Later removes then do nothing, and the next add runs Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            // The interface ID of the outgoing event interface. It must match the interface the
            // sink helper implements.
            Guid riid = new Guid("e36d3a6f-1fce-11d3-b2ef-00104b066e1a");
            // On success the out argument writes straight into the field, and that field is what
            // the add methods rely on right after this call.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_OnDeleteEnd(_IWMObjectEvents_OnDeleteEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means no connection is held, either because nothing was added yet or
                // because the last sink was removed or Dispose ran. Removing then does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Read before anything is removed, so it includes the sink about to go. It is
                    // compared with 1 below to tell whether that sink is the last.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Uses delegate equality, so a delegate built again from the same method
                        // and target matches the one that was added. Sinks for other events have
                        // this field null and are skipped, and a null handler never matches.
                        if ((helper.m_OnDeleteEndDelegate != null) && helper.m_OnDeleteEndDelegate.Equals(handler))
                        {
                            // Taken out of the list before Unadvise runs, so the list no longer
                            // holds it even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with three sinks, count is 3, so the connection stays open.
                            // When the only remaining sink is removed, count was 1, so the
                            // connection point is released and the next add runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed. If the same handler was
                            // added twice, a second call removes the other. Leaving the loop here
                            // also matters because the list has shrunk by one while count has not.
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnEventFired(_IWMObjectEvents_OnEventFiredEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only the OnEventFired field is compared, so a handler subscribed to a
                        // different event is never removed by this method.
                        if ((helper.m_OnEventFiredDelegate != null) && helper.m_OnEventFiredDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Sinks of every event kind are counted here, so the connection stays
                            // open while any of them remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnEventFiredEx(_IWMObjectEvents_OnEventFiredExEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A handler that was never added here, or was already removed, matches
                        // nothing, and the call returns without change.
                        if ((helper.m_OnEventFiredExDelegate != null) && helper.m_OnEventFiredExDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releases the runtime's reference to the connection point before
                                // the field is cleared. After that the only route back is Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnEventFiredEx64(_IWMObjectEvents_OnEventFiredEx64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the Ex64 field. Equal delegates added to the other events
                        // are left alone.
                        if ((helper.m_OnEventFiredEx64Delegate != null) && helper.m_OnEventFiredEx64Delegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was taken before RemoveAt, so a value of 1 means the list
                            // is now empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnEventFiredExEx64(_IWMObjectEvents_OnEventFiredExEx64EventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the ExEx64 field. The search runs in list order, so with
                        // duplicates the earliest added sink goes first.
                        if ((helper.m_OnEventFiredExEx64Delegate != null) && helper.m_OnEventFiredExEx64Delegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnLockEnd(_IWMObjectEvents_OnLockEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnLockEnd field, using the same delegate equality as
                        // the other removes.
                        if ((helper.m_OnLockEndDelegate != null) && helper.m_OnLockEndDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Removing a lock handler while other event sinks remain leaves the
                            // shared connection point in place.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnSaveEnd(_IWMObjectEvents_OnSaveEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnSaveEnd field. One call removes at most one sink.
                        if ((helper.m_OnSaveEndDelegate != null) && helper.m_OnSaveEndDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnSetDirtyEnd(_IWMObjectEvents_OnSetDirtyEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnSetDirtyEnd field. A null list, tested above, stops
                        // the search before any sink is read.
                        if ((helper.m_OnSetDirtyEndDelegate != null) && helper.m_OnSetDirtyEndDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnTypeChanged(_IWMObjectEvents_OnTypeChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnTypeChanged field. Unmatched calls leave the list
                        // and connection untouched.
                        if ((helper.m_OnTypeChangedDelegate != null) && helper.m_OnTypeChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void remove_OnUnlockEnd(_IWMObjectEvents_OnUnlockEndEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IWMObjectEvents_SinkHelper helper = (_IWMObjectEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnUnlockEnd field. The release below follows the same
                        // last-sink rule as every other remove.
                        if ((helper.m_OnUnlockEndDelegate != null) && helper.m_OnUnlockEndDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
