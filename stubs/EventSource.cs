// Stand-in for the COM server: one source of events, on the native connection point of
// stubs/ole32.c.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia.Stubs
{
	/// <summary>
	/// The connection point of one event source for the outgoing interface TSink, created on first
	/// use, and the firing of its events on every sink advised there.
	/// </summary>
	public sealed class EventSource<TSink> where TSink : class
	{
		const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		IntPtr connectionPoint;

		/// <summary>
		/// What IConnectionPointContainer.FindConnectionPoint answers: the native connection point,
		/// handed out as a runtime callable wrapper, for TSink's IID and no other.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(TSink).GUID)
			{
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			}
			if (connectionPoint == IntPtr.Zero)
			{
				Guid iid = riid;
				Marshal.ThrowExceptionForHR(Ole32.StubCreateConnectionPoint(ref iid, out connectionPoint));
			}
			ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
		}

		/// <summary>
		/// Calls fire on each sink advised now, in the order they were advised. A sink that the
		/// runtime handed in comes back as the managed sink itself.
		/// </summary>
		public void Fire(Action<TSink> fire)
		{
			if (connectionPoint == IntPtr.Zero)
			{
				return;
			}
			IntPtr[] sinks = new IntPtr[Ole32.StubGetSinks(connectionPoint, null, 0)];
			Ole32.StubGetSinks(connectionPoint, sinks, sinks.Length);
			foreach (IntPtr sink in sinks)
			{
				object target = Marshal.GetObjectForIUnknown(sink);
				Marshal.Release(sink);
				fire((TSink)target);
			}
		}
	}
}
