// Stand-in for the COM server: an object (document, folder, object type, ...) with its variables
// and streams.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;

namespace LorleTia.Stubs
{
	public sealed class StandInObject : WMObject, IWMObject2, IConnectionPointContainer
	{
		readonly StandInSession session;
		readonly Dictionary<string, object> variables = new Dictionary<string, object>();
		readonly Dictionary<string, System.IO.MemoryStream> streams = new Dictionary<string, System.IO.MemoryStream>();

		public readonly EventSource<_IWMObjectEvents> Events = new EventSource<_IWMObjectEvents>();

		internal StandInObject(StandInSession session, WMEntity entity, int id)
		{
			this.session = session;
			aWMEntity = entity;
			aID = id;
		}

		public WMEntity aWMEntity { get; }

		public int aID { get; }

		public string aName { get; set; }

		/// <summary>
		/// The full path, such as \Reports\Q1; its parent is the object whose path is the part
		/// before the last backslash.
		/// </summary>
		public string aPath { get; set; }

		public WMObject aObjectType { get; set; }

		public bool aLocked { get; private set; }

		public bool aDirty { get; private set; }

		public void let_aObjectType(WMObject ppIWMObject)
		{
			aObjectType = ppIWMObject;
			Events.Fire(sink => sink.OnTypeChanged());
		}

		public object GetVariableValue(string aName) => variables.TryGetValue(aName, out object value) ? value : null;

		public void SetVariableValue(string aName, object vValue) => variables[aName] = vValue;

		public void Save()
		{
			session.Save(this);
			Events.Fire(sink => sink.OnSaveEnd());
		}

		public void Delete()
		{
			session.Delete(this);
			Events.Fire(sink => sink.OnDeleteEnd());
		}

		public bool @lock()
		{
			aLocked = true;
			Events.Fire(sink => sink.OnLockEnd());
			return true;
		}

		public void unlock()
		{
			aLocked = false;
			Events.Fire(sink => sink.OnUnlockEnd());
		}

		public void SetDirty(bool bDirty)
		{
			aDirty = bDirty;
			Events.Fire(sink => sink.OnSetDirtyEnd());
		}

		/// <summary>
		/// The saved objects of aWMEntity directly below this one whose name matches aMask, where *
		/// stands for any run of characters and ? for one; an empty mask matches every name.
		/// </summary>
		public WMObjects GetSubWMObjects(WMEntity aWMEntity, string aMask)
		{
			var name = new Regex("^" + Regex.Escape(string.IsNullOrEmpty(aMask) ? "*" : aMask).Replace(@"\*", ".*").Replace(@"\?", ".") + "$");
			return new StandInObjects(session.Saved(aWMEntity).Where(o => aPath != null && ParentPath(o.aPath) == aPath && name.IsMatch(o.aName ?? "")));
		}

		static string ParentPath(string path) => path != null && path.LastIndexOf('\\') is int end && end >= 0 ? path.Substring(0, end) : null;

		/// <summary>
		/// Opens the named stream of this object; ReadWrite creates it when it is new. Its contents
		/// stay with the object after Close.
		/// </summary>
		public WMStream OpenStream(string aStreamName, WMObjectStreamOpenMode aWMObjectStreamOpenMode)
		{
			if (!streams.TryGetValue(aStreamName, out System.IO.MemoryStream contents))
			{
				if ((aWMObjectStreamOpenMode & WMObjectStreamOpenMode.WMObjectStreamOpenModeReadWrite) == 0)
				{
					throw new System.Runtime.InteropServices.COMException("No stream " + aStreamName, StandInSession.NotFound);
				}
				streams[aStreamName] = contents = new System.IO.MemoryStream();
			}
			return new StandInStream(contents, aWMObjectStreamOpenMode);
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Events.FindConnectionPoint(ref riid, out ppCP);

		/// <summary>
		/// This throws here, whereas COM's IConnectionPointContainer returns an enumerator of the
		/// object's connection points; only FindConnectionPoint gives one.
		/// </summary>
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

		public bool HasSubWMObjects(WMEntity aWMEntity) => throw new NotImplementedException();

		public WMObject aParentWMObject { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }

		public void let_aParentWMObject(WMObject ppIWMObject) => throw new NotImplementedException();

		public WMPropertyDescription GetPropertyDescription(string aName) => throw new NotImplementedException();

		public WMObjectVariableNames aVariableNames => throw new NotImplementedException();

		public WMObjectRelationNames aRelationNames => throw new NotImplementedException();

		public WMObjectRelation GetWMObjectRelationByName(string aName) => throw new NotImplementedException();

		public int aWMObjectStatus => throw new NotImplementedException();

		public void SaveAs(string aPath) => throw new NotImplementedException();

		public void SaveFS(bool bBinaryDirty, int aProcessID, string aProcessName) => throw new NotImplementedException();

		public string aBinaryObjectPath => throw new NotImplementedException();

		public int aPart => throw new NotImplementedException();

		public WMObjects aVersions => throw new NotImplementedException();

		public void CreateVersion() => throw new NotImplementedException();

		public bool aEditable => throw new NotImplementedException();

		public bool LockRights() => throw new NotImplementedException();

		public bool aRightsEditable => throw new NotImplementedException();

		public void DeleteFS(int aProcessID, string aProcessName) => throw new NotImplementedException();

		public WMObject AddHistory(string aText) => throw new NotImplementedException();

		public bool aTypeChangeable => throw new NotImplementedException();

		public void IsLocked(bool fSelf, out bool pfLocked, out int plUserID) => throw new NotImplementedException();

		public WMObjects aHistory => throw new NotImplementedException();

		public void ChangePDFlags(int aPDFlag, bool fSet) => throw new NotImplementedException();

		public void MoveToArchivePool() => throw new NotImplementedException();

		public string GetObjectInfo(string aInStream) => throw new NotImplementedException();

		public object GetValues(object vVariableNames) => throw new NotImplementedException();

		public void SetValues(object vVariableNames, object vVariableValues) => throw new NotImplementedException();

		public bool LockFor(int aWMObjectEditMode) => throw new NotImplementedException();

		public bool IsEditableFor(int aWMObjectEditMode) => throw new NotImplementedException();

		public WMStreamEx OpenStreamFS(uint dwProcessID, string aProcessName, string aStreamName, uint aDesiredAccess, uint aShareMode, uint aCreationDisposition, uint aFlagsAndAttributes) => throw new NotImplementedException();

		public WMObjects GetSubWMObjects2(WMEntity aWMEntity, string aMask, int lFlags) => throw new NotImplementedException();

		public bool LockFor2(int aWMObjectEditMode, string aLockInfo) => throw new NotImplementedException();

		public void Save2(bool aMakeVersion, string aHistoryTag, string aHistoryComment) => throw new NotImplementedException();

		public void UndoCheckOut(string aInStream) => throw new NotImplementedException();

		public bool IsLockedFor(bool fSelf, int aWMObjectEditMode) => throw new NotImplementedException();

		public string GetXML(int WMObjectXMLType, string aInputXML) => throw new NotImplementedException();

		public object GetWMPropertyDescriptionArray(object vPropertyNames) => throw new NotImplementedException();

		public void CreateVersion2(bool aArchivePreVersion, string aHistoryTag, string aHistoryComment) => throw new NotImplementedException();

		public void UpdateFSVariableValue(string aName, object vValue) => throw new NotImplementedException();

		event _IWMObjectEvents_OnDeleteEndEventHandler _IWMObjectEvents_Event.OnDeleteEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnEventFiredEventHandler _IWMObjectEvents_Event.OnEventFired { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnEventFiredExEventHandler _IWMObjectEvents_Event.OnEventFiredEx { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnEventFiredEx64EventHandler _IWMObjectEvents_Event.OnEventFiredEx64 { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnEventFiredExEx64EventHandler _IWMObjectEvents_Event.OnEventFiredExEx64 { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnLockEndEventHandler _IWMObjectEvents_Event.OnLockEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnSaveEndEventHandler _IWMObjectEvents_Event.OnSaveEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnSetDirtyEndEventHandler _IWMObjectEvents_Event.OnSetDirtyEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnTypeChangedEventHandler _IWMObjectEvents_Event.OnTypeChanged { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }

		event _IWMObjectEvents_OnUnlockEndEventHandler _IWMObjectEvents_Event.OnUnlockEnd { add => throw new NotImplementedException(); remove => throw new NotImplementedException(); }
	}
}
