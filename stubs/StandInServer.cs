// Stand-in for the COM server: registers its session and admin classes with the stand-in COM
// runtime, by the CLSIDs of WMSessionClass and WMAdminClass.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LorleTia.Stubs
{
	public static class StandInServer
	{
		const int CLSCTX_INPROC_SERVER = 1, REGCLS_MULTIPLEUSE = 1;

		static bool registered;

		/// <summary>
		/// The sessions and admin objects activated so far, in the order of activation: the objects
		/// behind the wrappers that "new WMSession()" and "new WMAdmin()" give the caller.
		/// </summary>
		public static readonly List<StandInSession> Sessions = new List<StandInSession>();
		public static readonly List<StandInAdmin> Admins = new List<StandInAdmin>();

		/// <summary>
		/// Registers the classes once. It also loads libole32.so, which lies beside this assembly,
		/// so that the runtime finds it when a caller activates a coclass.
		/// </summary>
		public static void Register()
		{
			if (registered)
			{
				return;
			}
			Register(typeof(WMSessionClass).GUID, () => Add(Sessions, new StandInSession()));
			Register(typeof(WMAdminClass).GUID, () => Add(Admins, new StandInAdmin()));
			registered = true;
		}

		static void Register(Guid clsid, Func<object> create)
		{
			Marshal.ThrowExceptionForHR(Ole32.CoRegisterClassObject(ref clsid, new ClassFactory(create), CLSCTX_INPROC_SERVER, REGCLS_MULTIPLEUSE, out _));
		}

		static T Add<T>(List<T> list, T item)
		{
			list.Add(item);
			return item;
		}
	}
}
