/*
 * Bridges the COM connection-point events of a search object to .NET event handlers. The
 * constructor keeps the object's IConnectionPointContainer. The first add for any of the five
 * events looks up one shared connection point, and every add then advises a new sink helper
 * carrying that single delegate. Each remove unadvises and drops the first matching helper;
 * removing the last helper also releases the connection point, so a later add starts over with a
 * fresh lookup. All adds and removes lock the provider itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia
{
	internal sealed partial class _IWMSearchEvents_EventProvider : _IWMSearchEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to find the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful subscription, in subscription order; it is null
		/// until the first add and null again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means there are no active subscriptions; the add methods test it to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called under the lock while m_ConnectionPoint is null; it fetches the connection point
		/// for the events interface whose IID is given below and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			Guid riid = new Guid("e36d3a69-1fce-11d3-b2ef-00104b066e1a");
			// FindConnectionPoint throws if the container does not expose this interface, and in
			// that case the list is never created.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnSearchEnd(_IWMSearchEvents_OnSearchEndEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own helper and its own Advise, so subscribing the
				// same handler twice creates two sinks and the server calls both.
				_IWMSearchEvents_SinkHelper sinkHelper = new _IWMSearchEvents_SinkHelper();
				// If Advise throws, the helper is never added to the list.
				// Unadvise accepts only this cookie, so it is kept with the helper.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only this event's delegate is set; the helper's other delegate fields stay null,
				// which is why the remove methods skip helpers whose delegate is null.
				sinkHelper.m_OnSearchEndDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_OnSearchEnd(_IWMSearchEvents_OnSearchEndEventHandler handler)
		{
			lock (this)
			{
				// Null when nothing is subscribed, so a remove at that point does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before removal: a value of 1 means the helper about to be
					// removed is the last one.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IWMSearchEvents_SinkHelper sinkHelper = (_IWMSearchEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a newly built delegate
						// for the same method and instance still matches; each call removes only
						// the first match.
						if (sinkHelper.m_OnSearchEndDelegate != null && sinkHelper.m_OnSearchEndDelegate.Equals(handler))
						{
							// Removing while iterating is harmless here because the loop breaks
							// right after.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							// With no helpers left, the connection point is released and both
							// fields are cleared, so the next add runs Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnSearchEnd, storing the handler in the OnEventFired slot of a fresh
		/// helper.
		/// </summary>
		public void add_OnEventFired(_IWMSearchEvents_OnEventFiredEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IWMSearchEvents_SinkHelper sinkHelper = new _IWMSearchEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnEventFiredDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches only helpers whose OnEventFired delegate is set, so a handler subscribed to
		/// another event on this provider is never removed here.
		/// </summary>
		public void remove_OnEventFired(_IWMSearchEvents_OnEventFiredEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IWMSearchEvents_SinkHelper sinkHelper = (_IWMSearchEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnEventFiredDelegate != null && sinkHelper.m_OnEventFiredDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other adds, for the OnEventFiredEx slot.
		/// </summary>
		public void add_OnEventFiredEx(_IWMSearchEvents_OnEventFiredExEventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IWMSearchEvents_SinkHelper sinkHelper = new _IWMSearchEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnEventFiredExDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules, matching on the OnEventFiredEx delegate.
		/// </summary>
		public void remove_OnEventFiredEx(_IWMSearchEvents_OnEventFiredExEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IWMSearchEvents_SinkHelper sinkHelper = (_IWMSearchEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnEventFiredExDelegate != null && sinkHelper.m_OnEventFiredExDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the OnEventFiredEx64 slot.
		/// </summary>
		public void add_OnEventFiredEx64(_IWMSearchEvents_OnEventFiredEx64EventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IWMSearchEvents_SinkHelper sinkHelper = new _IWMSearchEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnEventFiredEx64Delegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules, matching on the OnEventFiredEx64 delegate.
		/// </summary>
		public void remove_OnEventFiredEx64(_IWMSearchEvents_OnEventFiredEx64EventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IWMSearchEvents_SinkHelper sinkHelper = (_IWMSearchEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnEventFiredEx64Delegate != null && sinkHelper.m_OnEventFiredEx64Delegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the OnEventFiredExEx64 slot.
		/// </summary>
		public void add_OnEventFiredExEx64(_IWMSearchEvents_OnEventFiredExEx64EventHandler handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IWMSearchEvents_SinkHelper sinkHelper = new _IWMSearchEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnEventFiredExEx64Delegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules, matching on the OnEventFiredExEx64 delegate.
		/// </summary>
		public void remove_OnEventFiredExEx64(_IWMSearchEvents_OnEventFiredExEx64EventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IWMSearchEvents_SinkHelper sinkHelper = (_IWMSearchEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_OnEventFiredExEx64Delegate != null && sinkHelper.m_OnEventFiredExEx64Delegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// The cast queries the search object for IConnectionPointContainer and throws
		/// InvalidCastException if that interface is not supported; no connection point is looked
		/// up until the first add.
		/// </summary>
		public _IWMSearchEvents_EventProvider(object RCWIWMSearch)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWIWMSearch;
		}

		/// <summary>
		/// Runs the class's non-public Finalize through reflection, then suppresses finalization so
		/// the garbage collector does not run it a second time.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
