// Stand-in for the COM server: the administration object.
using System;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia.Stubs
{
	public sealed class StandInAdmin : IWMAdmin, IConnectionPointContainer
	{
		public readonly EventSource<_IWMAdminEvents> Events = new EventSource<_IWMAdminEvents>();

		/// <summary>
		/// The key of the last Login; the stand-in signs in any key.
		/// </summary>
		public string LoginKey { get; private set; }

		/// <summary>
		/// How often RefreshSettings was called.
		/// </summary>
		public int SettingsRefreshed { get; private set; }

		/// <summary>
		/// The time-out of the ShutDown asked for; null until then.
		/// </summary>
		public int? ShutDownTimeOut { get; private set; }

		public void Login(string aLoginKey) => LoginKey = aLoginKey;

		public void RefreshSettings() => SettingsRefreshed++;

		public void ShutDown(int lTimeOut) => ShutDownTimeOut = lTimeOut;

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Events.FindConnectionPoint(ref riid, out ppCP);

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public void Magic(WMTypeAttributeFlags aWMTypeAttributeFlags, WMFullTextFlag aWMFullTextFlag, WMAttributeFlag aWMAttributeFlag, WMObjectTypeFlag aWMObjectTypeFlag, WMObjectStatus aWMObjectStatus, WMObjectPart aWMObjectPart, WMObjectLockType aWMObjectLockType) => throw new NotImplementedException();
	}
}
