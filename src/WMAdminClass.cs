/*
 * Declares a managed wrapper for a COM admin component, plus the enums whose numbers cross that
 * COM boundary. Because the class is marked ComImport, none of its extern members has managed
 * code. Constructing it with new asks COM for the object registered under the class Guid, and each
 * call is forwarded to the matching slot of the interface it was reached through. The explicit
 * IWMAdmin2, IWMAdmin3 and IWMAdmin4 members give each of those interfaces its own entry, so a
 * cast to any of them still dispatches correctly. Events arrive through the source interface named
 * in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
	/// reach the object only through the listed interfaces. The ComSourceInterfaces string is a
	/// null-separated list that ends with a double null; a new event interface must be added inside
	/// that terminator.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9CD7A7D0-2A2D-11D3-B2FC-00104B066E1A")]
	[ComSourceInterfaces("LorleTia._IWMAdminEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ComImport]
	public class WMAdminClass : IWMAdmin, WMAdmin, _IWMAdminEvents_Event, IWMAdmin2, IWMDummy, IWMAdmin3, IWMAdmin4
	{
		/// <summary>
		/// The DispId is the dispatch number late-bound IDispatch callers use to find this member,
		/// so renumbering it breaks scripts and other late-bound clients. InternalCall tells the
		/// runtime to supply the body by forwarding to the COM object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Login([In, MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShutDown([In] int lTimeOut);

		/// <summary>
		/// FHidden only hides the member from type library browsers; it stays callable. The call
		/// passes one value from each of seven enum types by value and returns nothing.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshSettings();

		/// <summary>
		/// A call made through an IWMAdmin2 reference binds here, not to the public Login above.
		/// The signature is repeated because each COM interface keeps its own vtable.
		/// </summary>
		extern void IWMAdmin2.Login([In, MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		extern void IWMAdmin2.ShutDown([In] int lTimeOut);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMAdmin2.Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		extern void IWMAdmin2.RefreshSettings();

		/// <summary>
		/// Only a getter is declared, so the property is read-only through IWMAdmin2.
		/// </summary>
		extern int IWMAdmin2.aRunningSessionCount
		{
			get;
		}

		extern string IWMAdmin2.aCryptKey
		{
			// The returned BSTR is converted to a managed string, and the runtime frees the native
			// copy.
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// paClientProxyPtr is marshaled as an IUnknown pointer, so any COM-visible object or
		/// existing COM wrapper can be passed. The result comes back as a plain int.
		/// </summary>
		public virtual extern int TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		/// <summary>
		/// Struct on an object means VARIANT. This attribute belongs to the method's return value
		/// despite the blank line, so the VARIANT result is converted to a boxed managed value.
		/// avINValue is packed into a VARIANT the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]

		public virtual extern object PerformAction([In] int lActionID, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);

		/// <summary>
		/// Magic3 appears only as a public member here; no explicit interface entry below repeats
		/// it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Magic3([In] WMGroupType aWMGroupType, [In] WMObjectStoreType aWMObjectStoreType, [In] WMObjectLockTypePermanent aWMObjectLockTypePermanent, [In] WMObjectLifeCycle aWMObjectLifeCycle, [In] WMObjectXMLType aWMObjectXMLType);

		/// <summary>
		/// IWMAdmin3 repeats the IWMAdmin2 members so that calls through an IWMAdmin3 cast reach
		/// their own vtable slots.
		/// </summary>
		extern void IWMAdmin3.Login([In, MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		extern void IWMAdmin3.ShutDown([In] int lTimeOut);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMAdmin3.Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		extern void IWMAdmin3.RefreshSettings();

		extern int IWMAdmin3.aRunningSessionCount
		{
			get;
		}

		extern string IWMAdmin3.aCryptKey
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IWMAdmin3.TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMAdmin3.PerformAction([In] int lActionID, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMAdmin3.Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);

		extern void IWMAdmin4.Login([In, MarshalAs(UnmanagedType.BStr)] string aLoginKey);

		extern void IWMAdmin4.ShutDown([In] int lTimeOut);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMAdmin4.Magic([In] WMTypeAttributeFlags aWMTypeAttributeFlags, [In] WMFullTextFlag aWMFullTextFlag, [In] WMAttributeFlag aWMAttributeFlag, [In] WMObjectTypeFlag aWMObjectTypeFlag, [In] WMObjectStatus aWMObjectStatus, [In] WMObjectPart aWMObjectPart, [In] WMObjectLockType aWMObjectLockType);

		extern void IWMAdmin4.RefreshSettings();

		extern int IWMAdmin4.aRunningSessionCount
		{
			get;
		}

		extern string IWMAdmin4.aCryptKey
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern int IWMAdmin4.TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);

		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMAdmin4.PerformAction([In] int lActionID, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMAdmin4.Magic2([In] WMObjectEditMode aWMObjectEditMode, [In] WMUserType aWMUserType);

		/// <summary>
		/// Only IWMAdmin4 exposes this property. It returns one of the three
		/// WMAdminDMSServiceStatus values.
		/// </summary>
		extern WMAdminDMSServiceStatus IWMAdmin4.aWMAdminDMSServiceStatus
		{
			get;
		}

		/// <summary>
		/// Unlike PerformAction, the action is chosen by a string plus an int flag word. Input and
		/// result are both VARIANTs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object PerformAction2([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object avINValue);

		/// <summary>
		/// The events of _IWMAdminEvents_Event. On Windows the runtime hands each add and remove to
		/// a _IWMAdminEvents_EventProvider created for this object.
		/// </summary>
		public virtual extern event _IWMAdminEvents_OnEventFiredEventHandler OnEventFired;

		/// <summary>
		/// Each further event maps to one method of the _IWMAdminEvents source interface. Adding a
		/// handler subscribes to it, and removing the last handler unsubscribes.
		/// </summary>
		public virtual extern event _IWMAdminEvents_OnEventFired2EventHandler OnEventFired2;

		public virtual extern event _IWMAdminEvents_OnEventFired2Ex64EventHandler OnEventFired2Ex64;

		public virtual extern event _IWMAdminEvents_OnEventFiredExEventHandler OnEventFiredEx;

		public virtual extern event _IWMAdminEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		public virtual extern event _IWMAdminEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;
	}

	/// <summary>
	/// Each value is a distinct power of two, so events can be combined with bitwise OR. For
	/// example, WMObjectChanged | WMObjectSaved is 16 | 32 = 48, and a test such as (mask &amp; 32)
	/// != 0 picks out one event.
	/// </summary>
	[Guid("70833CCE-6246-11D4-9798-00104B0749C0")]
	public enum WMCOMEvent
	{
		WMCOMEventWMSessionNeedIndex  = 1,
		WMCOMEventWMSessionClose  = 2,
		WMCOMEventWMFSSessionActiv  = 4,
		WMCOMEventWMSessionSettingsChanged  = 8,
		WMCOMEventWMObjectChanged  = 16,
		WMCOMEventWMObjectSaved  = 32,
		WMCOMEventWMObjectDeleted  = 64,
		WMCOMEventWMObjectDirty  = 128,
		WMCOMEventWMObjectLocked  = 256,
		WMCOMEventWMObjectUnlocked  = 512,
		WMCOMEventWMObjectTypChanged  = 1024,
		WMCOMEventWMObjectContentsChanged  = 2048,
		WMCOMEventWMObjectParentChanged  = 4096,
		WMCOMEventWMNotification  = 8192,
		WMCOMEventWMEventLog  = 16384,
		WMCOMEventWMSessionNodeLeafNeedIndex = 32768
	}

	/// <summary>
	/// Values run without gaps from 0 to 72, then jump to 255 and 2001. Code that loops over or
	/// range-checks entities must not assume the values are contiguous.
	/// </summary>
	[Guid("2F397FA0-1F2C-11D3-B2EE-00104B066E1A")]
	public enum WMEntity
	{
		WMEntityDocumentAndMap  = 0,
		WMEntityDocument  = 1,
		WMEntityFolder  = 2,
		WMEntityAttribute  = 3,
		WMEntityHistoryEntry  = 4,
		WMEntityChoiceListItem  = 5,
		WMEntityChoiceList  = 6,
		WMEntityTabPage  = 7,
		WMEntityObjectTypeAttribute  = 8,
		WMEntityAttributeViewInfo  = 9,
		WMEntityObjectType  = 10,
		WMEntityFulltext  = 11,
		WMEntitySettings  = 12,
		WMEntityGroups  = 13,
		WMEntityTtsDocument = 14,
		WMEntityTtsFolder = 15,
		WMEntityTtsFulltext = 16,
		WMEntityTtsHistoryEntry  = 17,
		WMEntityUser = 18,
		WMEntityTtsDocAndMap = 19,
		WMEntityLockInfo = 20,
		WMEntityObjectStore = 21,
		WMEntityUserGroup = 22,
		WMEntityAccessList = 23,
		WMEntityAccessRight = 24,
		WMEntityAccessListItem = 25,
		WMEntityTTSAccessRight = 26,
		WMEntityUserOrGroup = 27,
		WMEntityVectorItem = 28,
		WMEntityTTSVectorItem = 29,
		WMEntityAttributeDefaultInfo = 30,
		WMEntityDomain = 31,
		WMEntityUserProperty = 32,
		WMEntityLanguage = 33,
		WMEntityTranslation = 34,
		WMEntityCustomData = 35,
		WMEntityCopyAccessRight = 36,
		WMEntityAdminAccessRight = 37,
		WMEntityEvent = 38,
		WMEntityEventLog = 39,
		WMEntitySubscription = 40,
		WMEntityBaseProperty = 41,
		WMEntityTTSBaseProperty = 42,
		WMEntitySignature = 43,
		WMEntityTTSSignature = 44,
		WMEntityWMMenu = 45,
		WMEntityMenuItem = 46,
		WMEntitySubMenu = 47,
		WMEntityWMServer = 48,
		WMEntityNodeLeaf = 49,
		WMEntityNode = 50,
		WMEntityLeaf = 51,
		WMEntityNodeLink = 52,
		WMEntityNLAccessRight = 53,
		WMEntityServerProperty = 54,
		WMEntityBinaryReference = 55,
		WMEntityNLFulltext = 56,
		WMEntityNLHistoryEntry = 57,
		WMEntityNLBaseProperty = 58,
		WMEntityNLVectorItem = 59,
		WMEntityNLBinaryObject = 60,
		WMEntityNLCopyAccessRight = 61,
		WMEntityTtsNodeLeaf = 62,
		WMEntityTtsNode = 63,
		WMEntityTtsLeaf = 64,
		WMEntityTtsNodeLink = 65,
		WMEntityAdminHistoryEntry = 66,
		WMEntitySearchWordItem = 67,
		WMEntityJob = 68,
		WMEntityRule = 69,
		WMEntityTask = 70,
		WMEntityFilter = 71,
		WMEntityRuleFilter = 72,
		WMEntityEntity = 255,
		WMEntityUndefined = 2001
	}

	/// <summary>
	/// UseRights is 512, the same bit as WMAttributeTypeFlagUseRights, so the two enums share that
	/// bit position.
	/// </summary>
	[Guid("16C9D1D8-AF5F-4442-8A77-C639FF31BC0A")]
	public enum WMChoiceListFlags
	{
		WMChoiceListFlagsUndefined = 0,
		WMChoiceListFlagsDisabled = 1,
		WMChoiceListFlagsOnlyAdminEditable = 2,
		WMChoiceListFlagsUseRights = 512
	}

	/// <summary>
	/// The values are single bits, so policies can be OR'd together. Undefined at 0 means no bit is
	/// set.
	/// </summary>
	[Guid("E0FF79A4-E617-11D4-9807-00104B0749C0")]
	public enum WMCachePolicy
	{
		WMCachePolicyUndefined = 0,
		WMCachePolicyStatic  = 1,
		WMCachePolicyDynamic  = 2,
		WMCachePolicyDynamicDelDelayed  = 4,
		WMCachePolicyDynamicAdminObject  = 8,
		WMCachePolicyRootObjectsPermanent  = 16
	}

	[Guid("8EBEFE5A-148C-11D5-983B-00104B0749C0")]
	public enum WMAdminDMSServiceStatus
	{
		WMAdminDMSServiceStatusNormal = 0,
		WMAdminDMSServiceStatusMaintenanceInactive = 1,
		WMAdminDMSServiceStatusMaintenanceActive = 2
	}

	/// <summary>
	/// The two masks cover the low bits rather than naming a state. ClassMask 7 keeps System,
	/// TypeSpecific and Global, and TypeMask 31 also keeps Fulltext and Vector. For example, a
	/// value of 1 | 8 | 512 = 521 gives 521 &amp; 7 = 1, which is System, and 521 &amp; 31 = 9.
	/// </summary>
	[Guid("C574AD7B-C503-4392-94CE-C71D30247A46")]
	public enum WMAttributeTypeFlag
	{
		WMAttributeTypeFlagUndefined = 0,
		WMAttributeTypeFlagSystem  = 1,
		WMAttributeTypeFlagTypeSpecific  = 2,
		WMAttributeTypeFlagGlobal  = 4,
		WMAttributeTypeFlagFulltext  = 8,
		WMAttributeTypeFlagVector  = 16,
		WMAttributeTypeFlagTypeChangeable  = 32,
		WMAttributeTypeFlagFulltextSearch  = 64,
		WMAttributeTypeFlagNoTTSRestore  = 128,
		WMAttributeTypeFlagNoSelfContained  = 256,
		WMAttributeTypeFlagUseRights  = 512,
		WMAttributeTypeFlagNotUserEditable  = 1024,
		WMAttributeTypeFlagAdminEditable  = 2048,
		WMAttributeTypeFlagCopyVar  = 4096,
		WMAttributeTypeFlagEditableDBIndex  = 8192,
		WMAttributeTypeFlagTTS  = 16384,
		WMAttributeTypeFlagCaseInsensitive  = 32768,
		WMAttributeTypeFlagTypeAssigned  = 65536,
		WMAttributeTypeFlagComputedColumn  = 131072,
		WMAttributeTypeFlagGlobalInheritable  = 262144,
		WMAttributeTypeFlagArchivedEditable  = 524288,
		WMAttributeTypeFlagAuditSecure  = 1048576,
		WMAttributeTypeFlagTypeMask  = 31,
		WMAttributeTypeFlagClassMask = 7
	}

	/// <summary>
	/// These values are sequential, not bits: Global is 3, whereas WMAttributeTypeFlagGlobal is 4.
	/// A value copied between the two enums therefore matches only for System and TypeSpecific.
	/// </summary>
	[Guid("E90FAE70-4118-11D3-B31F-00104B066E1A")]
	public enum WMAttributeFlag
	{
		WMAttributeFlagUndefined = 0,
		WMAttributeFlagSystem = 1,
		WMAttributeFlagTypeSpecific = 2,
		WMAttributeFlagGlobal = 3
	}

	[Guid("88CC51D8-C6AA-4783-8BB1-3E849D2B8A71")]
	public enum WMBinaryObjectFlags
	{
		WMBinaryObjectFlags_Default = 0,
		WMBinaryObjectFlags_AsBSTR = 1,
		WMBinaryObjectFlags_CreateNew = 2
	}

	/// <summary>
	/// No explicit values are given, so these are 0, 1 and 2 by position. Inserting or reordering
	/// members changes the numbers sent to COM.
	/// </summary>
	[Guid("84524179-DB07-47BE-9ED6-48E7491688C2")]
	public enum WMDeleteFlags
	{
		WMDeleteFlags_Default,
		WMDeleteFlags_Permanent,
		WMDeleteFlags_TTSUser
	}

	/// <summary>
	/// The flag bits skip 8 and 16, so Async is 32 and Cancel is 64.
	/// </summary>
	[Guid("29A32604-F682-4204-82AD-C14E8505D226")]
	public enum WMDomainAdminFlag
	{
		WMDomainAdminFlagUndefined = 0,
		WMDomainAdminFlagAddNewSystemDomain = 1,
		WMDomainAdminFlagRecursive = 2,
		WMDomainAdminFlagRefresh = 4,
		WMDomainAdminFlagAsync = 32,
		WMDomainAdminFlagCancel = 64
	}

	/// <summary>
	/// All is 7, which is NormalDomain | WMMainDomain | Inactive (1 | 2 | 4).
	/// </summary>
	[Guid("FE70C3C1-06C5-4900-ACAD-1DB8EC9A2B51")]
	public enum WMDomainType
	{
		WMDomainTypeUndefined = 0,
		WMDomainTypeNormalDomain = 1,
		WMDomainTypeWMMainDomain = 2,
		WMDomainTypeInactive = 4,
		WMDomainTypeAll = 7
	}

	/// <summary>
	/// Each policy is its own bit, from 1 to 256, so several can be OR'd together. Default at 0
	/// sets none.
	/// </summary>
	[Guid("FFCF492F-7363-472A-BC44-D04AFCC21B3A")]
	public enum WMAsyncFileAccessPolicy
	{
		WMAsyncFileAccessPolicy_Default = 0,
		WMAsyncFileAccessPolicy_AccessError = 1,
		WMAsyncFileAccessPolicy_SyncBinary = 2,
		WMAsyncFileAccessPolicy_SyncBinaryNoError = 4,
		WMAsyncFileAccessPolicy_ExcludeProcessList = 8,
		WMAsyncFileAccessPolicy_SyncBinaryOnFileLock = 16,
		WMAsyncFileAccessPolicy_SyncBinaryOnDelete = 32,
		WMAsyncFileAccessPolicy_SyncBinaryOnTTSDelete = 64,
		WMAsyncFileAccessPolicy_SyncBinaryOnLock = 128,
		WMAsyncFileAccessPolicy_ExcludeListAccessError = 256
	}
}
