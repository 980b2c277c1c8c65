using System;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The other half of the provider: the finalizer that Dispose runs and the event members.
	/// </summary>
	internal sealed partial class _IWMAdminEvents_EventProvider
	{
		/// <summary>
		/// Runs when Dispose calls it, or when the collector finalizes a provider that was not
		/// disposed: every sink helper still advised is unadvised by its cookie, and the
		/// connection point is released. Both fields are then null, as after the last remove, so
		/// the next add connects again. A finalizer must not throw, so a failure here is dropped.
		/// At shutdown the runtime finalizes every object in no set order, and Mono aborts on a call
		/// through a wrapper it has already finalized, so the finalizer then leaves the connection
		/// to end with the process.
		/// </summary>
		~_IWMAdminEvents_EventProvider()
		{
			if (Environment.HasShutdownStarted)
			{
				return;
			}
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (_IWMAdminEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		// C# does not take the add_ and remove_ methods as an event's accessors, so each event of
		// _IWMAdminEvents_Event is implemented here and hands on to them.
		event _IWMAdminEvents_OnEventFiredEventHandler _IWMAdminEvents_Event.OnEventFired
		{
			add { add_OnEventFired(value); }
			remove { remove_OnEventFired(value); }
		}

		event _IWMAdminEvents_OnEventFired2EventHandler _IWMAdminEvents_Event.OnEventFired2
		{
			add { add_OnEventFired2(value); }
			remove { remove_OnEventFired2(value); }
		}

		event _IWMAdminEvents_OnEventFired2Ex64EventHandler _IWMAdminEvents_Event.OnEventFired2Ex64
		{
			add { add_OnEventFired2Ex64(value); }
			remove { remove_OnEventFired2Ex64(value); }
		}

		event _IWMAdminEvents_OnEventFiredExEventHandler _IWMAdminEvents_Event.OnEventFiredEx
		{
			add { add_OnEventFiredEx(value); }
			remove { remove_OnEventFiredEx(value); }
		}

		event _IWMAdminEvents_OnEventFiredEx64EventHandler _IWMAdminEvents_Event.OnEventFiredEx64
		{
			add { add_OnEventFiredEx64(value); }
			remove { remove_OnEventFiredEx64(value); }
		}

		event _IWMAdminEvents_OnEventFiredExEx64EventHandler _IWMAdminEvents_Event.OnEventFiredExEx64
		{
			add { add_OnEventFiredExEx64(value); }
			remove { remove_OnEventFiredExEx64(value); }
		}
	}
}
