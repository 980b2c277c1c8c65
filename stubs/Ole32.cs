// Stand-in for the COM server: the calls into stubs/ole32.c, the stand-in for the COM runtime.
using System;
using System.Runtime.InteropServices;

namespace LorleTia.Stubs
{
	static class Ole32
	{
		[DllImport("ole32.dll")]
		public static extern int CoRegisterClassObject(ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk, int dwClsContext, int flags, out int lpdwRegister);

		[DllImport("ole32.dll")]
		public static extern int StubCreateConnectionPoint(ref Guid iid, out IntPtr connectionPoint);

		[DllImport("ole32.dll")]
		public static extern int StubGetSinks(IntPtr connectionPoint, [Out] IntPtr[] sinks, int max);
	}

	/// <summary>
	/// COM's class factory, through which CoCreateInstance activates a registered class.
	/// </summary>
	[ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	interface IClassFactory
	{
		[PreserveSig]
		int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject);

		[PreserveSig]
		int LockServer(bool fLock);
	}

	sealed class ClassFactory : IClassFactory
	{
		readonly Func<object> create;

		public ClassFactory(Func<object> create)
		{
			this.create = create;
		}

		public int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject)
		{
			IntPtr unknown = Marshal.GetIUnknownForObject(create());
			try
			{
				return Marshal.QueryInterface(unknown, ref riid, out ppvObject);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		/// <summary>
		/// LockServer ignores fLock and returns S_OK without counting locks, whereas COM's
		/// IClassFactory contract keeps the server loaded while it is locked.
		/// </summary>
		public int LockServer(bool fLock) => 0;
	}
}
