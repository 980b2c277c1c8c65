// Stand-in for the COM server: the session, holding the server's objects in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LorleTia.Stubs
{
	public sealed class StandInSession : IWMSession, IConnectionPointContainer
	{
		/// <summary>
		/// HRESULT_FROM_WIN32(ERROR_FILE_NOT_FOUND): the server holds no object at that path or id.
		/// </summary>
		public const int NotFound = unchecked((int)0x80070002);

		/// <summary>
		/// The saved objects, by id.
		/// </summary>
		readonly Dictionary<int, StandInObject> saved = new Dictionary<int, StandInObject>();

		int lastId;

		public readonly EventSource<_IWMSessionEvents> Events = new EventSource<_IWMSessionEvents>();

		/// <summary>
		/// The id token of the last Login; null before it and after Logout. The stand-in signs in
		/// any token.
		/// </summary>
		public string IdToken { get; private set; }

		public void Login(string IdToken) => this.IdToken = IdToken;

		public void Logout()
		{
			IdToken = null;
			Events.Fire(sink => sink.OnClose());
		}

		public WMSearch CreateWMSearch(WMEntity aWMEntity, bool fSubQuery = false) => new StandInSearch(this, aWMEntity);

		public WMObject GetWMObjectByPath(WMEntity aWMEntity, string aPath) =>
			Saved(aWMEntity).FirstOrDefault(o => o.aPath == aPath) ?? throw new COMException("No object at " + aPath, NotFound);

		public WMObject GetWMObjectById(WMEntity aWMEntity, int aWMObjectId) =>
			Saved(aWMEntity).FirstOrDefault(o => o.aID == aWMObjectId) ?? throw new COMException("No object with id " + aWMObjectId, NotFound);

		/// <summary>
		/// The stand-in keeps one set of object types, the saved objects of WMEntityObjectType, for
		/// every entity.
		/// </summary>
		public WMObjects GetWMObjectTypes(WMEntity aWMEntity) => new StandInObjects(Saved(WMEntity.WMEntityObjectType));

		public WMObject CreateWMObject(WMEntity aWMEntity) => new StandInObject(this, aWMEntity, ++lastId);

		internal IEnumerable<StandInObject> Saved(WMEntity aWMEntity) => saved.Values.Where(o => o.aWMEntity == aWMEntity);

		internal void Save(StandInObject o) => saved[o.aID] = o;

		internal void Delete(StandInObject o) => saved.Remove(o.aID);

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Events.FindConnectionPoint(ref riid, out ppCP);

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public string GetSystemInfo(string aInStream) => throw new NotImplementedException();

		public WMPoolNames GetPoolNames(int lPoolType) => throw new NotImplementedException();

		public void ClientProcessEnd(int aProcessID) => throw new NotImplementedException();

		public void SettingsChanged(bool fServer) => throw new NotImplementedException();

		public WMObjects GetAllObjects(WMEntity aWMEntity) => throw new NotImplementedException();

		public WMObjects GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask) => throw new NotImplementedException();

		public void let_aClientProxy(object ppIUnknown) => throw new NotImplementedException();

		public object GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName) => throw new NotImplementedException();
	}
}
