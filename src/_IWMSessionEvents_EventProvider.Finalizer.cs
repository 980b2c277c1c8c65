using System;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The other half of the provider: the finalizer that Dispose runs.
	/// </summary>
	internal sealed partial class _IWMSessionEvents_EventProvider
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
		~_IWMSessionEvents_EventProvider()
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
						foreach (_IWMSessionEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
	}
}
