/*
 * Exposes the COM connection-point events of the container passed to the constructor as twelve
 * .NET events. Each add accessor finds the connection point through Init on first use, creates a
 * fresh _IWMSessionEvents_SinkHelper that holds only the new handler, advises it, and records it
 * in m_aEventSinkHelpers. Each remove accessor searches that list for the helper whose field for
 * that event equals the handler, unadvises it by its cookie, and releases the connection point
 * once the last helper is gone. All accessors share the list and the connection point, and they
 * serialize on a lock taken on the provider instance itself. Dispose goes through a Finalize
 * method found by reflection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia
{
	internal sealed partial class _IWMSessionEvents_EventProvider : _IWMSessionEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look up the connection point
		/// again after an earlier release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per add that completed, across all twelve events together. It is
		/// null before the first add and after the last helper is removed, and Init recreates it.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means no sink is advised. Add accessors test it to decide whether Init must
		/// run first, and the final remove sets it back to null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point with the interface id below, then starts an
		/// empty helper list. Both fields are filled together, so the add accessors can use the
		/// list right after this call.
		/// </summary>
		private void Init()
		{
			Guid riid = new Guid("e36d3a65-1fce-11d3-b2ef-00104b066e1a");
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add gets its own helper and its own Advise call. Two subscriptions therefore mean
		/// two sinks on the connection point, and the source calls each one for every notification.
		/// </summary>
		public event _IWMSessionEvents_OnSettingsChangedEventHandler OnSettingsChanged
		{
			add
			{
				// Monitor.Enter sets lockTaken only once the lock is actually held, so the finally
				// block releases the lock only if it was entered.
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// This is the lazy start. Nothing is looked up on the container until the
					// first handler is added, or the first one added after a full release.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					// Advise runs before the delegate is attached, so a call arriving in between
					// reaches a helper with no handler and is dropped. If Advise throws, nothing
					// is added to the list, and finally still releases the lock.
					// The cookie is stored on the helper because Unadvise needs exactly this value
					// later.
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					// Combine with a null field just yields value, so the helper holds exactly the
					// handler passed in. That is why remove can compare the field to its argument
					// with Equals.
					helper.m_OnSettingsChangedDelegate = (_IWMSessionEvents_OnSettingsChangedEventHandler)Delegate.Combine(helper.m_OnSettingsChangedDelegate, value);
					// The helper is listed only after Advise has returned a cookie, so every
					// listed helper can later be unadvised.
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// A null list means nothing is subscribed, either never or no longer. Removing
					// then does nothing, and neither the connection point nor Init is touched.
					if (m_aEventSinkHelpers != null)
					{
						// The count is read before the loop and the list is then shortened. This
						// is still correct because the loop breaks right after the single
						// RemoveAt.
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							// Delegate equality compares target and method. Only the first
							// matching helper is taken, and a handler that was never added leaves
							// everything unchanged.
							if (helper.m_OnSettingsChangedDelegate != null && helper.m_OnSettingsChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// The count is read before RemoveAt, so a value of 1 means this
								// removal emptied the list. For example, after three adds the
								// removals see counts 3, 2 and 1, and only the last one releases
								// the connection point.
								if (count <= 1)
								{
									// After this, both fields are null again, so the next add on
									// any event runs Init and looks up a fresh connection point.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Shares the helper list with every other event. With one OnIndex and one OnClose handler
		/// the count is 2, so removing OnIndex keeps the connection point alive for OnClose.
		/// </summary>
		public event _IWMSessionEvents_OnIndexEventHandler OnIndex
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					// This sets only the OnIndex field, so when the source calls this helper's
					// other callbacks it finds null delegates and does nothing.
					helper.m_OnIndexDelegate = (_IWMSessionEvents_OnIndexEventHandler)Delegate.Combine(helper.m_OnIndexDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							// Helpers created by other events have a null OnIndex field, and the
							// null check skips them before Equals is called.
							if (helper.m_OnIndexDelegate != null && helper.m_OnIndexDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Adding the same handler twice creates two helpers, and the source calls it twice. One
		/// remove detaches only the earlier helper in the list, so the handler still fires once.
		/// </summary>
		public event _IWMSessionEvents_OnCloseEventHandler OnClose
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnCloseDelegate = (_IWMSessionEvents_OnCloseEventHandler)Delegate.Combine(helper.m_OnCloseDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					// The test is on the list, not the connection point. The two are set and
					// cleared together, so either one shows whether a subscription exists.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnCloseDelegate != null && helper.m_OnCloseDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Follows the same add and remove steps as the events above. The helper's OnFolderChanged
		/// field is the only one it sets.
		/// </summary>
		public event _IWMSessionEvents_OnFolderChangedEventHandler OnFolderChanged
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnFolderChangedDelegate = (_IWMSessionEvents_OnFolderChangedEventHandler)Delegate.Combine(helper.m_OnFolderChangedDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							// Matching is by the field of the event being removed. The same
							// delegate instance added under a different event is never found here.
							if (helper.m_OnFolderChangedDelegate != null && helper.m_OnFolderChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Subscribes OnFSActive handlers. A failing Advise here leaves the list and any existing
		/// sinks as they were.
		/// </summary>
		public event _IWMSessionEvents_OnFSActiveEventHandler OnFSActive
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnFSActiveDelegate = (_IWMSessionEvents_OnFSActiveEventHandler)Delegate.Combine(helper.m_OnFSActiveDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnFSActiveDelegate != null && helper.m_OnFSActiveDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The handler is reached through the helper, which passes the response as an out argument.
		/// With several OnPing subscriptions, each helper's handler is called separately by the
		/// source.
		/// </summary>
		public event _IWMSessionEvents_OnPingEventHandler OnPing
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnPingDelegate = (_IWMSessionEvents_OnPingEventHandler)Delegate.Combine(helper.m_OnPingDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnPingDelegate != null && helper.m_OnPingDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// This releases the shared connection point even though the last
								// helper belonged to OnPing. The other events have no sinks left
								// at this moment, since the count covered all of them.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Subscribes OnEventFired handlers, which receive an event id, a string and a variant
		/// argument through the helper.
		/// </summary>
		public event _IWMSessionEvents_OnEventFiredEventHandler OnEventFired
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnEventFiredDelegate = (_IWMSessionEvents_OnEventFiredEventHandler)Delegate.Combine(helper.m_OnEventFiredDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnEventFiredDelegate != null && helper.m_OnEventFiredDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The helper passes pvExRet by ref to this handler, so a value the handler assigns goes
		/// back to the caller.
		/// </summary>
		public event _IWMSessionEvents_OnEventFiredExEventHandler OnEventFiredEx
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnEventFiredExDelegate = (_IWMSessionEvents_OnEventFiredExEventHandler)Delegate.Combine(helper.m_OnEventFiredExDelegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnEventFiredExDelegate != null && helper.m_OnEventFiredExDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// This is the 64-bit variant of OnIndex, and its handler gets long values. Its
		/// subscriptions still share the one helper list and connection point.
		/// </summary>
		public event _IWMSessionEvents_OnIndexEx64EventHandler OnIndexEx64
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnIndexEx64Delegate = (_IWMSessionEvents_OnIndexEx64EventHandler)Delegate.Combine(helper.m_OnIndexEx64Delegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnIndexEx64Delegate != null && helper.m_OnIndexEx64Delegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Registers handlers for the 64-bit folder-change callback, storing them in the
		/// OnFolderChangedEx64 field of a new helper.
		/// </summary>
		public event _IWMSessionEvents_OnFolderChangedEx64EventHandler OnFolderChangedEx64
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnFolderChangedEx64Delegate = (_IWMSessionEvents_OnFolderChangedEx64EventHandler)Delegate.Combine(helper.m_OnFolderChangedEx64Delegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnFolderChangedEx64Delegate != null && helper.m_OnFolderChangedEx64Delegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Subscribes the 64-bit form of OnEventFired, whose event id is a long.
		/// </summary>
		public event _IWMSessionEvents_OnEventFiredEx64EventHandler OnEventFiredEx64
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnEventFiredEx64Delegate = (_IWMSessionEvents_OnEventFiredEx64EventHandler)Delegate.Combine(helper.m_OnEventFiredEx64Delegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							if (helper.m_OnEventFiredEx64Delegate != null && helper.m_OnEventFiredEx64Delegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Subscribes the 64-bit form of OnEventFiredEx. Its handler can also write back through
		/// pvExRet.
		/// </summary>
		public event _IWMSessionEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64
		{
			add
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IWMSessionEvents_SinkHelper helper = new _IWMSessionEvents_SinkHelper();
					m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
					helper.m_OnEventFiredExEx64Delegate = (_IWMSessionEvents_OnEventFiredExEx64EventHandler)Delegate.Combine(helper.m_OnEventFiredExEx64Delegate, value);
					m_aEventSinkHelpers.Add(helper);
				}
				finally
				{
					if (lockTaken)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				bool lockTaken = false;
				try
				{
					Monitor.Enter(this, ref lockTaken);
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int idx = 0; idx < count; idx++)
						{
							_IWMSessionEvents_SinkHelper helper = (_IWMSessionEvents_SinkHelper)m_aEventSinkHelpers[idx];
							// Same search as the other remove accessors. Only a helper created by
							// an OnEventFiredExEx64 add can match here.
							if (helper.m_OnEventFiredExEx64Delegate != null && helper.m_OnEventFiredExEx64Delegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(idx);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The cast requires the container to implement IConnectionPointContainer. No connection
		/// point is looked up here, because that waits for the first add.
		/// </summary>
		public _IWMSessionEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Calls the non-public instance Finalize method found on the runtime type by
			// reflection. It then suppresses finalization, so the garbage collector does not run
			// it a second time.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
