/*
 * Wraps a COM session object for .NET callers. Creating a WMSessionClass makes the runtime
 * instantiate the COM class whose CLSID is in the Guid attribute. Every member is an extern
 * InternalCall stub whose call the runtime forwards to that object, so nothing is computed or
 * stored in managed code. Arguments are marshaled out, and results and out parameters are
 * marshaled back. A failing HRESULT surfaces as an exception. Public members serve calls made on
 * the class type, while the explicit implementations bind each member of IWMSession2 through
 * IWMSession6 to its own interface, and the events at the end connect managed handlers to the COM
 * object's _IWMSessionEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace LorleTia
{
	/// <summary>
	/// ComImport tells the runtime this type has no managed implementation. Constructing it
	/// activates the registered COM class with this Guid, and if that class is not registered the
	/// constructor throws a COMException. ClassInterfaceType.None means no extra class interface is
	/// generated, so COM sees only the interfaces listed. The ComSourceInterfaces string is a
	/// null-separated list ending in a double null, naming _IWMSessionEvents as the single outgoing
	/// event interface. FCanCreate marks the type library entry as creatable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("LorleTia._IWMSessionEvents\0\0")]
	[Guid("E36D3A64-1FCE-11D3-B2EF-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WMSessionClass : IWMSession, WMSession, _IWMSessionEvents_Event, IWMSession2, IWMSession3, IWMSession4, IWMSession5, IWMSession6
	{
		/// <summary>
		/// The DispId values in this first block are the dispatch identifiers that late-bound
		/// IDispatch clients use to reach each member. They must match the COM type library, so
		/// renumbering or reusing one would route late-bound calls to the wrong member. They run
		/// from 2 to 20 with gaps. Login passes IdToken to the COM object as a BSTR.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Login(string IdToken);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Logout();

		/// <summary>
		/// fSubQuery defaults to false only when the call is made through the class type. The
		/// explicit IWMSession2 to IWMSession6 versions below declare no default, so calls through
		/// those interface references depend on the interfaces' own declarations.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMSearch CreateWMSearch(WMEntity aWMEntity, bool fSubQuery = false);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObject GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		/// <summary>
		/// GetWMObjectById takes only a 32-bit id. GetWMObjectById2 adds aWMObjectDBID, and
		/// GetWMObjectByIdEx64 and GetWMObjectById2Ex64 widen the id to a long.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObject GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObjects GetWMObjectTypes(WMEntity aWMEntity);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObject CreateWMObject(WMEntity aWMEntity);

		/// <summary>
		/// GetSystemInfo sends aInStream and returns a string, both marshaled as BSTRs. How the
		/// input is read is decided entirely by the COM object, since this stub has no body.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetSystemInfo(string aInStream);

		/// <summary>
		/// FHidden only keeps a member out of type library browsers and code completion. The member
		/// remains callable, and lPoolType is still marshaled as a 32-bit integer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMPoolNames GetPoolNames(int lPoolType);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ClientProcessEnd(int aProcessID);

		/// <summary>
		/// SettingsChanged is a call into the COM object. It is distinct from the OnSettingsChanged
		/// event, which runs in the other direction when the COM object notifies its subscribers.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SettingsChanged(bool fServer);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObjects GetAllObjects(WMEntity aWMEntity);

		/// <summary>
		/// GetSubWMObjects takes a path and a mask. GetSubWMObjects2, GetSubWMObjectsPrx and
		/// GetSubWMObjectsValues later add flags, a connect string and variable names on top of the
		/// same two strings.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WMObjects GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		/// <summary>
		/// SpecialName with the let_ prefix marks this as the by-value put accessor of
		/// aClientProxy, separate from the set accessor the interfaces declare. Both pass the
		/// argument as a raw IUnknown pointer rather than a VARIANT or IDispatch, so the runtime
		/// must be able to expose the given object through IUnknown.
		/// </summary>
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		/// <summary>
		/// The variable value comes back as an object because the COM side returns a VARIANT. The
		/// runtime converts it to a matching .NET type such as a string, an int or an array, so
		/// callers must check the type before casting.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		/// <summary>
		/// aLoggedin, aAvailableUserGroups, aCryptKey and aUser exist here only as explicit
		/// interface implementations. Code holding a WMSessionClass reference must cast to
		/// IWMSession2 or a later interface to read them.
		/// </summary>
		extern bool IWMSession2.aLoggedin { get; }

		/// <summary>
		/// Each IWMSession2 member repeats one already exposed publicly. The explicit
		/// implementation gives this interface its own binding, so a call through an IWMSession2
		/// reference goes to that interface on the COM object rather than through the class's
		/// public member.
		/// </summary>
		extern void IWMSession2.Login(string IdToken);

		extern void IWMSession2.Logout();

		extern WMSearch IWMSession2.CreateWMSearch(WMEntity aWMEntity, bool fSubQuery);

		extern WMObject IWMSession2.GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		extern WMObject IWMSession2.GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		extern WMObjects IWMSession2.GetWMObjectTypes(WMEntity aWMEntity);

		extern WMObject IWMSession2.CreateWMObject(WMEntity aWMEntity);

		extern WMObjects IWMSession2.aAvailableUserGroups { get; }

		extern string IWMSession2.aCryptKey { get; }

		extern string IWMSession2.GetSystemInfo(string aInStream);

		extern WMObject IWMSession2.aUser { get; }

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession2.GetPoolNames(int lPoolType);

		extern void IWMSession2.ClientProcessEnd(int aProcessID);

		extern void IWMSession2.SettingsChanged(bool fServer);

		extern WMObjects IWMSession2.GetAllObjects(WMEntity aWMEntity);

		extern WMObjects IWMSession2.GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		/// <summary>
		/// aClientProxy has a hidden get and a hidden set, and both marshal the value as IUnknown.
		/// The set sits alongside the separate let_aClientProxy accessor.
		/// </summary>
		extern object IWMSession2.aClientProxy
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// The explicit let_aClientProxy keeps the SpecialName, hidden flag and IUnknown marshaling
		/// of the public one, so IWMSession2 callers get the same by-value put.
		/// </summary>
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession2.let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		extern object IWMSession2.GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		/// <summary>
		/// WMObjectExists and the members after it, up to SwitchEvents, have no explicit
		/// IWMSession2 counterpart. They are public so calls on the class type reach them, and the
		/// IWMSession3 and later blocks bind them explicitly. The object is identified by path and
		/// by two 32-bit numbers, which cannot carry an id above 2,147,483,647. The Ex64 members
		/// near the end take the id as a long.
		/// </summary>
		public extern virtual bool WMObjectExists(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual WMPoolNames GetPoolNames2(string aArchiveServerName, int lArchivePort);

		public extern virtual WMObjects GetSubWMObjects2(WMEntity aWMEntity, string aPath, string aMask, int lFlags);

		public extern virtual WMObject GetNewWMObjectFS(WMEntity aWMEntity, string aPath, int lEditMode);

		public extern virtual WMObject GetWMObjectByName(WMEntity aWMEntity, string aName);

		public extern virtual WMObject GetWMObjectById2(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID);

		/// <summary>
		/// GetLicenceInfo returns its results through out parameters. pfLicensed is marshaled back
		/// from a VARIANT_BOOL and pvOut from a VARIANT, both after the COM call returns, so if the
		/// call throws neither can be used by the caller.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void GetLicenceInfo(object avInput, out bool pfLicensed, out object pvOut);

		public extern virtual WMEntityDescription GetWMEntityDescription(WMEntity aWMEntity);

		/// <summary>
		/// aFlagsAndAttributes is marshaled as an unsigned 32-bit value, so a value with the top
		/// bit set, such as 0x80000000, passes without a sign change. The process id and name are
		/// supplied by the caller.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual WMObject GetNewWMObjectFS2(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName);

		/// <summary>
		/// SwitchEvents takes a 32-bit event type. SwitchEventsEx64 further down takes a long, so
		/// an event type such as 1L &lt;&lt; 32 can only go through that variant.
		/// </summary>
		public extern virtual void SwitchEvents(int lEventType, bool bEnable);

		/// <summary>
		/// The IWMSession3 block restates every IWMSession2 member and adds the members exposed
		/// publicly after IWMSession2's block, giving IWMSession3 callers their own explicit
		/// bindings.
		/// </summary>
		extern bool IWMSession3.aLoggedin { get; }

		extern void IWMSession3.Login(string IdToken);

		extern void IWMSession3.Logout();

		extern WMSearch IWMSession3.CreateWMSearch(WMEntity aWMEntity, bool fSubQuery);

		extern WMObject IWMSession3.GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		extern WMObject IWMSession3.GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		extern WMObjects IWMSession3.GetWMObjectTypes(WMEntity aWMEntity);

		extern WMObject IWMSession3.CreateWMObject(WMEntity aWMEntity);

		extern WMObjects IWMSession3.aAvailableUserGroups { get; }

		extern string IWMSession3.aCryptKey { get; }

		extern string IWMSession3.GetSystemInfo(string aInStream);

		extern WMObject IWMSession3.aUser { get; }

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession3.GetPoolNames(int lPoolType);

		extern void IWMSession3.ClientProcessEnd(int aProcessID);

		extern void IWMSession3.SettingsChanged(bool fServer);

		extern WMObjects IWMSession3.GetAllObjects(WMEntity aWMEntity);

		extern WMObjects IWMSession3.GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		extern object IWMSession3.aClientProxy
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession3.let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		extern object IWMSession3.GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		extern bool IWMSession3.WMObjectExists(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession3.GetPoolNames2(string aArchiveServerName, int lArchivePort);

		extern WMObjects IWMSession3.GetSubWMObjects2(WMEntity aWMEntity, string aPath, string aMask, int lFlags);

		extern WMObject IWMSession3.GetNewWMObjectFS(WMEntity aWMEntity, string aPath, int lEditMode);

		extern WMObject IWMSession3.GetWMObjectByName(WMEntity aWMEntity, string aName);

		extern WMObject IWMSession3.GetWMObjectById2(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession3.GetLicenceInfo(object avInput, out bool pfLicensed, out object pvOut);

		extern WMEntityDescription IWMSession3.GetWMEntityDescription(WMEntity aWMEntity);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObject IWMSession3.GetNewWMObjectFS2(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName);

		extern void IWMSession3.SwitchEvents(int lEventType, bool bEnable);

		/// <summary>
		/// GetUsersOrGroups through PerformAction are the members IWMSession4 adds. They are public
		/// for the class type and bound explicitly again in the IWMSession4, 5 and 6 blocks.
		/// </summary>
		public extern virtual WMObjects GetUsersOrGroups(WMEntity aWMEntity, bool bFullName, string aMask, int lFlags);

		/// <summary>
		/// GetServerInfo and PerformAction select their work with a string key and lFlags, and pass
		/// free-form input as an object marshaled to a VARIANT. A managed array given as aInArray
		/// or avINValue therefore reaches COM as a SAFEARRAY, and the returned object is converted
		/// back the same way.
		/// </summary>
		public extern virtual object GetServerInfo(string aKey, int lFlags, object aInArray);

		public extern virtual WMStringList GetDomainNames(int lFlags);

		public extern virtual object PerformAction(string aActionType, int lFlags, object avINValue);

		extern bool IWMSession4.aLoggedin { get; }

		extern void IWMSession4.Login(string IdToken);

		extern void IWMSession4.Logout();

		extern WMSearch IWMSession4.CreateWMSearch(WMEntity aWMEntity, bool fSubQuery);

		extern WMObject IWMSession4.GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		extern WMObject IWMSession4.GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		extern WMObjects IWMSession4.GetWMObjectTypes(WMEntity aWMEntity);

		extern WMObject IWMSession4.CreateWMObject(WMEntity aWMEntity);

		extern WMObjects IWMSession4.aAvailableUserGroups { get; }

		extern string IWMSession4.aCryptKey { get; }

		extern string IWMSession4.GetSystemInfo(string aInStream);

		extern WMObject IWMSession4.aUser { get; }

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession4.GetPoolNames(int lPoolType);

		extern void IWMSession4.ClientProcessEnd(int aProcessID);

		extern void IWMSession4.SettingsChanged(bool fServer);

		extern WMObjects IWMSession4.GetAllObjects(WMEntity aWMEntity);

		extern WMObjects IWMSession4.GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		extern object IWMSession4.aClientProxy
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession4.let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		extern object IWMSession4.GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		extern bool IWMSession4.WMObjectExists(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession4.GetPoolNames2(string aArchiveServerName, int lArchivePort);

		extern WMObjects IWMSession4.GetSubWMObjects2(WMEntity aWMEntity, string aPath, string aMask, int lFlags);

		extern WMObject IWMSession4.GetNewWMObjectFS(WMEntity aWMEntity, string aPath, int lEditMode);

		extern WMObject IWMSession4.GetWMObjectByName(WMEntity aWMEntity, string aName);

		extern WMObject IWMSession4.GetWMObjectById2(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession4.GetLicenceInfo(object avInput, out bool pfLicensed, out object pvOut);

		extern WMEntityDescription IWMSession4.GetWMEntityDescription(WMEntity aWMEntity);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObject IWMSession4.GetNewWMObjectFS2(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName);

		extern void IWMSession4.SwitchEvents(int lEventType, bool bEnable);

		extern WMObjects IWMSession4.GetUsersOrGroups(WMEntity aWMEntity, bool bFullName, string aMask, int lFlags);

		extern object IWMSession4.GetServerInfo(string aKey, int lFlags, object aInArray);

		extern WMStringList IWMSession4.GetDomainNames(int lFlags);

		extern object IWMSession4.PerformAction(string aActionType, int lFlags, object avINValue);

		/// <summary>
		/// GetWMObjectTypesEx through GetAccessRights are the members IWMSession5 adds.
		/// CheckAccessRights returns a bool for the single right passed in lWMAccessRight, while
		/// GetAccessRights returns an int computed by the COM object.
		/// </summary>
		public extern virtual WMObjects GetWMObjectTypesEx(WMEntity aWMEntity, int lAccessRights);

		public extern virtual WMObjects GetAllObjectsEx(WMEntity aWMEntity, int lAccessRights);

		public extern virtual bool CheckAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lWMAccessRight, object avUserInfo);

		/// <summary>
		/// SwitchReadOnlyMode takes a wait value in lWaitAfterSetReadOnly and returns an object.
		/// The current state can be read through IsReadOnlyMode, which exists only on IWMSession5
		/// and IWMSession6 references.
		/// </summary>
		public extern virtual object SwitchReadOnlyMode(int lFlags, int lWaitAfterSetReadOnly);

		public extern virtual object GetSessionCacheInfo(object avUserInfo, int lFlags, object avINValue);

		public extern virtual object GetObjectCacheInfo(WMEntity aWMEntity, int lFlags, object avINValue);

		/// <summary>
		/// LogoutSession takes a session number, an address and flags as 32-bit ints. By contrast,
		/// Logout takes no arguments.
		/// </summary>
		public extern virtual void LogoutSession(int lSessionID, int lIPAdr, int lFlags);

		public extern virtual object GetServerRegValue(int lDataId, string aKeyName, string aValueName, bool bEnumValueNames);

		public extern virtual object GetWMObjectVariableValue2(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, string aVariableName);

		public extern virtual int GetAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lFlags, object avUserInfo);

		/// <summary>
		/// The IWMSession5 block restates the IWMSession4 members and adds IsReadOnlyMode and
		/// IsAlive, two read-only properties with no public counterpart on the class.
		/// </summary>
		extern bool IWMSession5.aLoggedin { get; }

		extern void IWMSession5.Login(string IdToken);

		extern void IWMSession5.Logout();

		extern WMSearch IWMSession5.CreateWMSearch(WMEntity aWMEntity, bool fSubQuery);

		extern WMObject IWMSession5.GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		extern WMObject IWMSession5.GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		extern WMObjects IWMSession5.GetWMObjectTypes(WMEntity aWMEntity);

		extern WMObject IWMSession5.CreateWMObject(WMEntity aWMEntity);

		extern WMObjects IWMSession5.aAvailableUserGroups { get; }

		extern string IWMSession5.aCryptKey { get; }

		extern string IWMSession5.GetSystemInfo(string aInStream);

		extern WMObject IWMSession5.aUser { get; }

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession5.GetPoolNames(int lPoolType);

		extern void IWMSession5.ClientProcessEnd(int aProcessID);

		extern void IWMSession5.SettingsChanged(bool fServer);

		extern WMObjects IWMSession5.GetAllObjects(WMEntity aWMEntity);

		extern WMObjects IWMSession5.GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		extern object IWMSession5.aClientProxy
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession5.let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		extern object IWMSession5.GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		extern bool IWMSession5.WMObjectExists(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession5.GetPoolNames2(string aArchiveServerName, int lArchivePort);

		extern WMObjects IWMSession5.GetSubWMObjects2(WMEntity aWMEntity, string aPath, string aMask, int lFlags);

		extern WMObject IWMSession5.GetNewWMObjectFS(WMEntity aWMEntity, string aPath, int lEditMode);

		extern WMObject IWMSession5.GetWMObjectByName(WMEntity aWMEntity, string aName);

		extern WMObject IWMSession5.GetWMObjectById2(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession5.GetLicenceInfo(object avInput, out bool pfLicensed, out object pvOut);

		extern WMEntityDescription IWMSession5.GetWMEntityDescription(WMEntity aWMEntity);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObject IWMSession5.GetNewWMObjectFS2(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName);

		extern void IWMSession5.SwitchEvents(int lEventType, bool bEnable);

		extern WMObjects IWMSession5.GetUsersOrGroups(WMEntity aWMEntity, bool bFullName, string aMask, int lFlags);

		extern object IWMSession5.GetServerInfo(string aKey, int lFlags, object aInArray);

		extern WMStringList IWMSession5.GetDomainNames(int lFlags);

		extern object IWMSession5.PerformAction(string aActionType, int lFlags, object avINValue);

		extern WMObjects IWMSession5.GetWMObjectTypesEx(WMEntity aWMEntity, int lAccessRights);

		extern WMObjects IWMSession5.GetAllObjectsEx(WMEntity aWMEntity, int lAccessRights);

		extern bool IWMSession5.CheckAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lWMAccessRight, object avUserInfo);

		extern object IWMSession5.SwitchReadOnlyMode(int lFlags, int lWaitAfterSetReadOnly);

		extern bool IWMSession5.IsReadOnlyMode { get; }

		extern object IWMSession5.GetSessionCacheInfo(object avUserInfo, int lFlags, object avINValue);

		extern object IWMSession5.GetObjectCacheInfo(WMEntity aWMEntity, int lFlags, object avINValue);

		extern void IWMSession5.LogoutSession(int lSessionID, int lIPAdr, int lFlags);

		extern object IWMSession5.GetServerRegValue(int lDataId, string aKeyName, string aValueName, bool bEnumValueNames);

		extern object IWMSession5.GetWMObjectVariableValue2(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, string aVariableName);

		/// <summary>
		/// IsAlive is reachable only through an IWMSession5 or IWMSession6 reference. Reading it
		/// calls into the COM object like every other member, so if that call fails with an HRESULT
		/// error it throws rather than returning false.
		/// </summary>
		extern bool IWMSession5.IsAlive { get; }

		extern int IWMSession5.GetAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lFlags, object avUserInfo);

		/// <summary>
		/// The Ex members add aRefWMEntity, a second WMEntity passed next to the first. These three
		/// are what IWMSession6 adds besides the Prx members and GetSubWMObjectsValues.
		/// </summary>
		public extern virtual bool WMObjectExistsEx(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity);

		public extern virtual WMObject GetWMObjectByNameEx(WMEntity aWMEntity, string aName, WMEntity aRefWMEntity);

		public extern virtual WMObjects GetAllObjectsEx2(WMEntity aWMEntity, int lAccessRights, WMEntity aRefWMEntity);

		/// <summary>
		/// The Prx members take an extra aConnectString. Where they return a single object, they
		/// return the IWMObject6 interface instead of WMObject, so the result is usable only
		/// through IWMObject6's members. All of them are hidden from browsers but remain callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IWMObject6 GetWMObjectByPathPrx(WMEntity aWMEntity, string aPath, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual WMObjects GetWMObjectTypesPrx(WMEntity aWMEntity, int lAccessRights, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual WMObjects GetSubWMObjectsPrx(WMEntity aWMEntity, string aPath, string aMask, int lFlags, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IWMObject6 GetWMObjectByNamePrx(WMEntity aWMEntity, string aName, WMEntity aRefWMEntity, string aConnectString);

		/// <summary>
		/// bUndoImpersonate is marshaled as a VARIANT_BOOL. The id here is 32-bit, and
		/// GetWMObjectByIdPrxEx64 is the variant for long ids, returning IWMObject7.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IWMObject6 GetWMObjectByIdPrx(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID, string aConnectString, bool bUndoImpersonate);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IWMObject6 GetNewWMObjectFSPrx(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual WMObjects GetAllObjectsPrx(WMEntity aWMEntity, int lAccessRights, WMEntity aRefWMEntity, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual bool WMObjectExistsPrx(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity, string aConnectString);

		/// <summary>
		/// avVariableNames travels as a VARIANT, so a managed string array arrives as a SAFEARRAY
		/// of BSTRs. The method returns a single object rather than a WMObjects collection.
		/// </summary>
		public extern virtual object GetSubWMObjectsValues(WMEntity aWMEntity, string aPath, string aMask, int lFlags, string aConnectString, object avVariableNames);

		/// <summary>
		/// The IWMSession6 block restates everything the IWMSession5 block binds and adds the Ex,
		/// Prx and GetSubWMObjectsValues members, making it the widest interface this class
		/// implements explicitly.
		/// </summary>
		extern bool IWMSession6.aLoggedin { get; }

		extern void IWMSession6.Login(string IdToken);

		extern void IWMSession6.Logout();

		extern WMSearch IWMSession6.CreateWMSearch(WMEntity aWMEntity, bool fSubQuery);

		extern WMObject IWMSession6.GetWMObjectByPath(WMEntity aWMEntity, string aPath);

		extern WMObject IWMSession6.GetWMObjectById(WMEntity aWMEntity, int aWMObjectId);

		extern WMObjects IWMSession6.GetWMObjectTypes(WMEntity aWMEntity);

		extern WMObject IWMSession6.CreateWMObject(WMEntity aWMEntity);

		extern WMObjects IWMSession6.aAvailableUserGroups { get; }

		extern string IWMSession6.aCryptKey { get; }

		extern string IWMSession6.GetSystemInfo(string aInStream);

		extern WMObject IWMSession6.aUser { get; }

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession6.GetPoolNames(int lPoolType);

		extern void IWMSession6.ClientProcessEnd(int aProcessID);

		extern void IWMSession6.SettingsChanged(bool fServer);

		extern WMObjects IWMSession6.GetAllObjects(WMEntity aWMEntity);

		extern WMObjects IWMSession6.GetSubWMObjects(WMEntity aWMEntity, string aPath, string aMask);

		extern object IWMSession6.aClientProxy
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession6.let_aClientProxy([MarshalAs(UnmanagedType.IUnknown)] object ppIUnknown);

		extern object IWMSession6.GetWMObjectVariableValue(WMEntity aWMEntity, string aWMObjectPath, string aVariableName);

		extern bool IWMSession6.WMObjectExists(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMPoolNames IWMSession6.GetPoolNames2(string aArchiveServerName, int lArchivePort);

		extern WMObjects IWMSession6.GetSubWMObjects2(WMEntity aWMEntity, string aPath, string aMask, int lFlags);

		extern WMObject IWMSession6.GetNewWMObjectFS(WMEntity aWMEntity, string aPath, int lEditMode);

		extern WMObject IWMSession6.GetWMObjectByName(WMEntity aWMEntity, string aName);

		extern WMObject IWMSession6.GetWMObjectById2(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMSession6.GetLicenceInfo(object avInput, out bool pfLicensed, out object pvOut);

		extern WMEntityDescription IWMSession6.GetWMEntityDescription(WMEntity aWMEntity);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObject IWMSession6.GetNewWMObjectFS2(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName);

		extern void IWMSession6.SwitchEvents(int lEventType, bool bEnable);

		extern WMObjects IWMSession6.GetUsersOrGroups(WMEntity aWMEntity, bool bFullName, string aMask, int lFlags);

		extern object IWMSession6.GetServerInfo(string aKey, int lFlags, object aInArray);

		extern WMStringList IWMSession6.GetDomainNames(int lFlags);

		extern object IWMSession6.PerformAction(string aActionType, int lFlags, object avINValue);

		extern WMObjects IWMSession6.GetWMObjectTypesEx(WMEntity aWMEntity, int lAccessRights);

		extern WMObjects IWMSession6.GetAllObjectsEx(WMEntity aWMEntity, int lAccessRights);

		extern bool IWMSession6.CheckAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lWMAccessRight, object avUserInfo);

		extern object IWMSession6.SwitchReadOnlyMode(int lFlags, int lWaitAfterSetReadOnly);

		extern bool IWMSession6.IsReadOnlyMode { get; }

		extern object IWMSession6.GetSessionCacheInfo(object avUserInfo, int lFlags, object avINValue);

		extern object IWMSession6.GetObjectCacheInfo(WMEntity aWMEntity, int lFlags, object avINValue);

		extern void IWMSession6.LogoutSession(int lSessionID, int lIPAdr, int lFlags);

		extern object IWMSession6.GetServerRegValue(int lDataId, string aKeyName, string aValueName, bool bEnumValueNames);

		extern object IWMSession6.GetWMObjectVariableValue2(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, string aVariableName);

		extern bool IWMSession6.IsAlive { get; }

		extern int IWMSession6.GetAccessRights(WMEntity aWMEntity, string aWMObjectNameOrPath, int aWMObjectId, int aWMObjectDBID, int lFlags, object avUserInfo);

		extern bool IWMSession6.WMObjectExistsEx(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity);

		extern WMObject IWMSession6.GetWMObjectByNameEx(WMEntity aWMEntity, string aName, WMEntity aRefWMEntity);

		extern WMObjects IWMSession6.GetAllObjectsEx2(WMEntity aWMEntity, int lAccessRights, WMEntity aRefWMEntity);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern IWMObject6 IWMSession6.GetWMObjectByPathPrx(WMEntity aWMEntity, string aPath, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObjects IWMSession6.GetWMObjectTypesPrx(WMEntity aWMEntity, int lAccessRights, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObjects IWMSession6.GetSubWMObjectsPrx(WMEntity aWMEntity, string aPath, string aMask, int lFlags, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern IWMObject6 IWMSession6.GetWMObjectByNamePrx(WMEntity aWMEntity, string aName, WMEntity aRefWMEntity, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern IWMObject6 IWMSession6.GetWMObjectByIdPrx(WMEntity aWMEntity, int aWMObjectId, int aWMObjectDBID, string aConnectString, bool bUndoImpersonate);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern IWMObject6 IWMSession6.GetNewWMObjectFSPrx(WMEntity aWMEntity, string aPath, int lEditMode, uint aFlagsAndAttributes, int aProcessID, string aProcessName, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern WMObjects IWMSession6.GetAllObjectsPrx(WMEntity aWMEntity, int lAccessRights, WMEntity aRefWMEntity, string aConnectString);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern bool IWMSession6.WMObjectExistsPrx(WMEntity aWMEntity, string aWMObjectPath, int aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity, string aConnectString);

		extern object IWMSession6.GetSubWMObjectsValues(WMEntity aWMEntity, string aPath, string aMask, int lFlags, string aConnectString, object avVariableNames);

		/// <summary>
		/// The Ex64 members that follow have no explicit interface block. They can be called on the
		/// class type, and any listed interface declaring the same signature binds to them
		/// implicitly. They take aWMObjectId as a long: an id of 3,000,000,000 exceeds int.MaxValue
		/// (2,147,483,647) and fits only these members, while aWMObjectDBID stays a 32-bit int.
		/// </summary>
		public extern virtual WMObject GetWMObjectById2Ex64(WMEntity aWMEntity, long aWMObjectId, int aWMObjectDBID);

		/// <summary>
		/// Like the other Prx members this returns an interface, here IWMObject7 rather than
		/// IWMObject6. It is hidden but callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual IWMObject7 GetWMObjectByIdPrxEx64(WMEntity aWMEntity, long aWMObjectId, int aWMObjectDBID, string aConnectString, bool bUndoImpersonate);

		public extern virtual WMObject GetWMObjectByIdEx64(WMEntity aWMEntity, long aWMObjectId);

		public extern virtual bool WMObjectExistsEx64(WMEntity aWMEntity, string aWMObjectPath, long aWMObjectId, int aWMObjectDBID);

		public extern virtual bool WMObjectExistsExEx64(WMEntity aWMEntity, string aWMObjectPath, long aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity);

		public extern virtual object GetWMObjectVariableValue2Ex64(WMEntity aWMEntity, string aWMObjectPath, long aWMObjectId, int aWMObjectDBID, string aVariableName);

		public extern virtual bool CheckAccessRightsEx64(WMEntity aWMEntity, string aWMObjectNameOrPath, long aWMObjectId, int aWMObjectDBID, int lWMAccessRight, object avUserInfo);

		public extern virtual int GetAccessRightsEx64(WMEntity aWMEntity, string aWMObjectNameOrPath, long aWMObjectId, int aWMObjectDBID, int lFlags, object avUserInfo);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual bool WMObjectExistsPrxEx64(WMEntity aWMEntity, string aWMObjectPath, long aWMObjectId, int aWMObjectDBID, WMEntity aRefWMEntity, string aConnectString);

		/// <summary>
		/// Unlike SwitchEvents, this member is hidden. p_i64EventType is marshaled as a 64-bit
		/// integer and bEnable as a VARIANT_BOOL.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual void SwitchEventsEx64(long p_i64EventType, bool bEnable);

		/// <summary>
		/// Takes the same entity, path and edit mode as GetNewWMObjectFS, plus aImportPath, a
		/// second string marshaled as a BSTR. What is done with that path is decided on the COM
		/// side.
		/// </summary>
		public extern virtual WMObject GetNewWMObjectFSFromFile(WMEntity aWMEntity, string aPath, int lEditMode, string aImportPath);

		/// <summary>
		/// The events of _IWMSessionEvents_Event. On Windows the runtime hands each add and remove to
		/// a _IWMSessionEvents_EventProvider created for this object.
		/// </summary>
		public extern virtual event _IWMSessionEvents_OnSettingsChangedEventHandler OnSettingsChanged;

		/// <summary>
		/// Each of these events works like OnSettingsChanged: add and remove go to the event
		/// provider, and a handler is invoked when the COM object calls the matching
		/// _IWMSessionEvents method.
		/// </summary>
		public extern virtual event _IWMSessionEvents_OnIndexEventHandler OnIndex;

		public extern virtual event _IWMSessionEvents_OnCloseEventHandler OnClose;

		public extern virtual event _IWMSessionEvents_OnFolderChangedEventHandler OnFolderChanged;

		public extern virtual event _IWMSessionEvents_OnFSActiveEventHandler OnFSActive;

		public extern virtual event _IWMSessionEvents_OnPingEventHandler OnPing;

		public extern virtual event _IWMSessionEvents_OnEventFiredEventHandler OnEventFired;

		public extern virtual event _IWMSessionEvents_OnEventFiredExEventHandler OnEventFiredEx;

		/// <summary>
		/// The Ex64 events sit beside OnIndex, OnFolderChanged, OnEventFired and OnEventFiredEx as
		/// separate events. Subscribing to one does not subscribe to its counterpart, so code that
		/// must see both kinds needs a handler on each.
		/// </summary>
		public extern virtual event _IWMSessionEvents_OnIndexEx64EventHandler OnIndexEx64;

		public extern virtual event _IWMSessionEvents_OnFolderChangedEx64EventHandler OnFolderChangedEx64;

		public extern virtual event _IWMSessionEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		public extern virtual event _IWMSessionEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;
	}
}
