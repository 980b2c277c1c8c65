/*
 * Exposes a COM object to .NET as one creatable class. Every method, property and event is extern,
 * so the runtime supplies each body by forwarding the call to the underlying COM object.
 * Constructing an instance activates the coclass named by the class GUID. The public members and
 * the explicit blocks for IWMObject2 through IWMObject7 all reach that single object, each through
 * the interface the caller holds. Arguments and results cross the boundary as BSTRs, VARIANTs,
 * interface pointers and out parameters, as their MarshalAs attributes say, and a failing COM
 * result comes back as an exception. Event subscriptions use the outgoing interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace LorleTia
{
	
	
	/// <summary>
	/// Class wrapping the coclass WMObject.
	/// </summary>
	[ComImport()]
	[Guid("E36D3A6E-1FCE-11D3-B2EF-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(LorleTia._IWMObjectEvents))]
	public partial class WMObjectClass : IWMObject, WMObject, _IWMObjectEvents_Event, IWMObject2, IWMObject3, IWMObject4, IWMObject5, IWMObject6, IWMObject7
	{
		
		/// <summary>
		/// DispId values carry the dispatch identifiers of the COM members for late-bound callers.
		/// They describe the COM type and do not define it, so editing one here renumbers nothing
		/// on the COM side. The let_ form of a property is a separate method that assigns through
		/// the by-value put accessor. The set accessor of aObjectType, declared in the interface
		/// blocks, goes through the by-reference accessor, so both ways of assigning the type
		/// object exist side by side.
		/// </summary>
		[DispId(2)]
		public virtual extern void let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		
		/// <summary>
		/// The bool result crosses as a VARIANT_BOOL, because COM interop uses that default for
		/// bool. A returned -1 becomes true and 0 becomes false. The WMEntity argument is passed as
		/// it stands, with no MarshalAs override, so it uses the default marshaling for its type.
		/// </summary>
		[DispId(4)]
		public virtual extern bool HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		
		/// <summary>
		/// aMask crosses as a BSTR, and a null C# string arrives on the COM side as a null BSTR
		/// rather than an empty one. The returned WMObjects pointer is wrapped in a runtime
		/// callable wrapper. That wrapper holds a COM reference until it is collected or released
		/// with Marshal.ReleaseComObject. GetSubWMObjects2 takes the same two arguments plus an
		/// lFlags integer.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObjects GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		
		/// <summary>
		/// Same by-value assignment pattern as let_aObjectType, applied to the parent object. The
		/// interface setter for aParentWMObject uses the by-reference accessor instead. Both take a
		/// WMObject interface pointer, and a null reference crosses as a null pointer.
		/// </summary>
		[DispId(7)]
		public virtual extern void let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		
		/// <summary>
		/// A null interface pointer returned by the COM side arrives as a null reference, so
		/// callers should check the result before using it. The name is sent as a BSTR.
		/// </summary>
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMPropertyDescription GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		
		/// <summary>
		/// The VARIANT result is converted to a .NET object by its variant type. For example, VT_I4
		/// holding 42 arrives as a boxed int 42, VT_BSTR arrives as a string, VT_EMPTY arrives as
		/// null and VT_NULL arrives as DBNull.Value. Callers must test the runtime type before
		/// casting.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		
		/// <summary>
		/// vValue is converted into a VARIANT by its runtime type. An int becomes VT_I4, a string
		/// VT_BSTR, null VT_EMPTY and DBNull.Value VT_NULL. So passing null and passing
		/// DBNull.Value send two different variants to the COM side.
		/// </summary>
		[DispId(12)]
		public virtual extern void SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		
		/// <summary>
		/// Looks up a relation by a BSTR name and returns it as a WMObjectRelation interface. A
		/// null pointer from the COM side becomes a null reference here. The aRelationNames
		/// property in the interface blocks returns the name collection that such lookups can draw
		/// from.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObjectRelation GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		
		/// <summary>
		/// Takes no arguments and returns nothing. Any failure reported by the COM call surfaces as
		/// an exception, not as a return value. DeleteFS, DeleteEx and DeletePrx are separate entry
		/// points with extra process, flag or connection arguments.
		/// </summary>
		[DispId(17)]
		public virtual extern void Delete();
		
		/// <summary>
		/// Parameterless save. SaveAs, SaveFS, Save2, SaveAsEx and SavePrx are distinct COM
		/// methods, each with its own argument list.
		/// </summary>
		[DispId(18)]
		public virtual extern void Save();
		
		/// <summary>
		/// The @ prefix lets the COM member named lock be declared even though lock is a C#
		/// keyword. Callers write obj.@lock(). The bool result is converted from a VARIANT_BOOL.
		/// </summary>
		[DispId(19)]
		public virtual extern bool @lock();
		
		[DispId(20)]
		public virtual extern void unlock();
		
		/// <summary>
		/// The target path crosses as a BSTR. SaveAsEx takes a path name plus an lParts integer and
		/// returns a WMObject, whereas this one returns nothing.
		/// </summary>
		[DispId(21)]
		public virtual extern void SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		
		/// <summary>
		/// TypeLibFunc FHidden only hides the member from type-library browsers and
		/// IntelliSense-style listings. It stays callable. Here the process ID is a signed int,
		/// while OpenStreamFS takes its process ID as a uint. The same value may therefore need a
		/// cast depending on which method receives it.
		/// </summary>
		[DispId(23)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		
		/// <summary>
		/// Sets the flag read back through the read-only aDirty property of the interface blocks.
		/// The bool crosses as a VARIANT_BOOL, so true is sent as -1.
		/// </summary>
		[DispId(27)]
		public virtual extern void SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		
		/// <summary>
		/// Parameterless. CreateVersion2 adds an archive flag and history tag and comment strings.
		/// </summary>
		[DispId(28)]
		public virtual extern void CreateVersion();
		
		/// <summary>
		/// Returns a bool converted from a VARIANT_BOOL. The interface blocks also expose a
		/// read-only aRightsEditable property next to this method.
		/// </summary>
		[DispId(32)]
		public virtual extern bool LockRights();
		
		/// <summary>
		/// Process ID and process name are passed through unchanged. The ID is a signed 32-bit int
		/// and the name a BSTR, so a null name arrives as a null BSTR.
		/// </summary>
		[DispId(34)]
		public virtual extern void DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		
		/// <summary>
		/// The text goes out as a BSTR and a WMObject interface pointer comes back, wrapped in a
		/// runtime callable wrapper. The caller then holds a second COM reference alongside this
		/// one. The aHistory property in the interface blocks returns a WMObjects collection.
		/// </summary>
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		
		/// <summary>
		/// Both out parameters are filled from the COM call after it returns. The C# compiler
		/// requires callers to pass variables, not values. plUserID is a signed 32-bit int.
		/// IsLockedEx64 has the same shape but returns the user ID as a long, so IDs above
		/// 2,147,483,647 can be carried there.
		/// </summary>
		[DispId(38)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		
		/// <summary>
		/// aPDFlag is a plain int and fSet a VARIANT_BOOL-marshaled bool. Nothing in this
		/// declaration restricts which flag values are accepted; the COM side decides.
		/// </summary>
		[DispId(40)]
		public virtual extern void ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		
		/// <summary>
		/// No arguments and no result. Any failure surfaces as an exception.
		/// </summary>
		[DispId(41)]
		public virtual extern void MoveToArchivePool();
		
		/// <summary>
		/// Both the input and the result are BSTRs. The marshaler copies the returned BSTR into a
		/// .NET string and frees the BSTR afterwards, so callers own only the managed string.
		/// </summary>
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		
		/// <summary>
		/// vVariableNames is wrapped in a VARIANT by its runtime type. For example, a string[] of
		/// two names becomes a VT_ARRAY|VT_BSTR safe array of length 2, and an object[] becomes
		/// VT_ARRAY|VT_VARIANT. A safe array in the result comes back as a .NET array, so callers
		/// cast the object they get.
		/// </summary>
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		
		/// <summary>
		/// Names and values each go out as a VARIANT built from the runtime type of the argument.
		/// Their correspondence is whatever the COM side expects; this declaration checks neither
		/// their lengths nor their types.
		/// </summary>
		[DispId(44)]
		public virtual extern void SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		
		/// <summary>
		/// The edit mode is an untyped int, so any integer compiles. LockFor2 takes the same mode
		/// plus a BSTR of lock information, and LockForPrx returns an int instead of a bool.
		/// </summary>
		[DispId(45)]
		public virtual extern bool LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		
		/// <summary>
		/// Same int edit mode as LockFor. The bool result is converted from a VARIANT_BOOL.
		/// </summary>
		[DispId(46)]
		public virtual extern bool IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		/// <summary>
		/// This block gives the IWMObject2 view of the same COM object. Explicit implementations
		/// can't be called through a WMObjectClass reference; a caller casts to IWMObject2 first.
		/// That cast makes the runtime query the COM object for the interface and throws
		/// InvalidCastException if it is not supported. Properties such as aWMEntity, aID and aName
		/// appear as members of these blocks.
		/// </summary>
		extern WMEntity IWMObject2.aWMEntity
		{
			get;
		}
		/// <summary>
		/// Read and write interface property. The getter returns a WMObject wrapper or null, and
		/// the setter sends a WMObject pointer through the by-reference put accessor. The
		/// let_aObjectType declared after it uses the by-value one.
		/// </summary>
		extern WMObject IWMObject2.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject2.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		/// <summary>
		/// Read-only signed 32-bit identifier. IWMObject6 and later expose GetObjectIDs with the
		/// same int width, and GetObjectIDsEx64 returns the ID as a long.
		/// </summary>
		extern int IWMObject2.aID
		{
			get;
		}
		/// <summary>
		/// Explicit twin of the public HasSubWMObjects, reached only through an IWMObject2
		/// reference. The same pattern of public and explicit twins repeats for each interface
		/// block below.
		/// </summary>
		extern bool IWMObject2.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject2.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		/// <summary>
		/// Read and write path string marshaled as BSTR in both directions. A null assigned to it
		/// is sent as a null BSTR.
		/// </summary>
		extern string IWMObject2.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Interface-valued property. Reading it may yield null when the COM side returns a null
		/// pointer, and writing it goes through the by-reference accessor.
		/// </summary>
		extern WMObject IWMObject2.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject2.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		/// <summary>
		/// Name string, BSTR in both directions like aPath.
		/// </summary>
		extern string IWMObject2.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject2.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		/// <summary>
		/// Read-only collection of variable names. The IWMObject3 block adds aVariableColumnNames
		/// of the same type, and GetVariableNames chooses between the two kinds through its
		/// fColumnName flag.
		/// </summary>
		extern WMObjectVariableNames IWMObject2.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject2.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject2.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		/// <summary>
		/// Read-only collection of relation names. Each name can be passed to
		/// GetWMObjectRelationByName.
		/// </summary>
		extern WMObjectRelationNames IWMObject2.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject2.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		/// <summary>
		/// Read-only signed status integer. WMObjectStatusEx is a separate method that takes an
		/// lFlags argument.
		/// </summary>
		extern int IWMObject2.aWMObjectStatus
		{
			get;
		}
		/// <summary>
		/// Read-only view of the flag set through SetDirty. The bool is converted from a
		/// VARIANT_BOOL.
		/// </summary>
		extern bool IWMObject2.aDirty
		{
			get;
		}
		extern void IWMObject2.Delete();
		extern void IWMObject2.Save();
		extern bool IWMObject2.@lock();
		extern void IWMObject2.unlock();
		extern void IWMObject2.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		/// <summary>
		/// Hidden from type-library browsers like the public SaveFS, but still callable through an
		/// IWMObject2 reference.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject2.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		/// <summary>
		/// Read-only BSTR path. It has no setter in this interface.
		/// </summary>
		extern string IWMObject2.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Read-only signed integer.
		/// </summary>
		extern int IWMObject2.aPart
		{
			get;
		}
		/// <summary>
		/// Read-only WMObjects collection. Each read hands back a runtime callable wrapper for the
		/// pointer the COM side returns.
		/// </summary>
		extern WMObjects IWMObject2.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject2.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject2.CreateVersion();
		/// <summary>
		/// Read-only bool alongside IsEditableFor, which instead takes an int edit mode.
		/// </summary>
		extern bool IWMObject2.aEditable
		{
			get;
		}
		extern bool IWMObject2.LockRights();
		/// <summary>
		/// Read-only bool paired with the LockRights method.
		/// </summary>
		extern bool IWMObject2.aRightsEditable
		{
			get;
		}
		extern void IWMObject2.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		/// <summary>
		/// Read-only bool. The hidden IsLocked method returns the lock state and a user ID together
		/// through out parameters.
		/// </summary>
		extern bool IWMObject2.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject2.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		/// <summary>
		/// Read-only bool with no matching method in this block.
		/// </summary>
		extern bool IWMObject2.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject2.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		/// <summary>
		/// Read-only collection of the entries created through AddHistory.
		/// </summary>
		extern WMObjects IWMObject2.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject2.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject2.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject2.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject2.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject2.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject2.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject2.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		/// <summary>
		/// The four access, share, disposition and attribute arguments are uint, so large flag
		/// constants pass without a cast. For example 0x80000000 equals 2,147,483,648, which
		/// exceeds int.MaxValue of 2,147,483,647 and would need unchecked conversion if the type
		/// were int. dwProcessID is a uint here but an int in SaveFS and DeleteFS.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMStreamEx OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		
		/// <summary>
		/// The stream name is a BSTR. The open mode is a WMObjectStreamOpenMode value passed with
		/// default marshaling. The result is a WMStream interface, a different type from the
		/// WMStreamEx that OpenStreamFS returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMStream OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		
		/// <summary>
		/// Same entity and mask as GetSubWMObjects plus an lFlags integer. Passing the flags value
		/// the COM side treats as its default is the caller's concern; this declaration applies
		/// none.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObjects GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Same int edit mode as LockFor with an extra BSTR of lock information. A null string
		/// arrives as a null BSTR.
		/// </summary>
		public virtual extern bool LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		
		/// <summary>
		/// aMakeVersion is sent as a VARIANT_BOOL, and both history strings as BSTRs.
		/// </summary>
		public virtual extern void Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		
		/// <summary>
		/// The string argument crosses as a BSTR. UndoCheckOut2 adds an lFlags integer.
		/// </summary>
		public virtual extern void UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		
		/// <summary>
		/// fSelf and the edit mode are sent in. The bool result comes back converted from a
		/// VARIANT_BOOL.
		/// </summary>
		public virtual extern bool IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		
		/// <summary>
		/// The first parameter is an int named WMObjectXMLType. Both the input XML and the result
		/// are BSTR strings, and the returned BSTR is freed by the marshaler after copying.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		
		/// <summary>
		/// Takes the property names as one VARIANT and returns one VARIANT, so an array result
		/// arrives as a .NET array that the caller must cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		
		/// <summary>
		/// aArchivePreVersion goes out as a VARIANT_BOOL. The tag and comment go out as BSTRs, the
		/// same pair Save2 takes.
		/// </summary>
		public virtual extern void CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		
		/// <summary>
		/// Same name and VARIANT value pairing as SetVariableValue. The value is converted by
		/// runtime type, so null becomes VT_EMPTY.
		/// </summary>
		public virtual extern void UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		
		/// <summary>
		/// The action type is a BSTR, lFlags an int and aInArray a VARIANT built from the runtime
		/// type of the argument. The result is a VARIANT converted back to a .NET object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
		/// <summary>
		/// IWMObject3 view of the same object. It repeats the IWMObject2 members as explicit
		/// implementations and adds aLockInfo, aDBID, aWMLifeCycle and aVariableColumnNames, along
		/// with explicit forms of the stream, lock, save and XML methods. Casting to IWMObject3
		/// queries the COM object for that interface.
		/// </summary>
		extern WMEntity IWMObject3.aWMEntity
		{
			get;
		}
		extern WMObject IWMObject3.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject3.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern int IWMObject3.aID
		{
			get;
		}
		extern bool IWMObject3.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject3.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		extern string IWMObject3.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern WMObject IWMObject3.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject3.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern string IWMObject3.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject3.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern WMObjectVariableNames IWMObject3.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject3.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject3.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		extern WMObjectRelationNames IWMObject3.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject3.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern int IWMObject3.aWMObjectStatus
		{
			get;
		}
		extern bool IWMObject3.aDirty
		{
			get;
		}
		extern void IWMObject3.Delete();
		extern void IWMObject3.Save();
		extern bool IWMObject3.@lock();
		extern void IWMObject3.unlock();
		extern void IWMObject3.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject3.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern string IWMObject3.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IWMObject3.aPart
		{
			get;
		}
		extern WMObjects IWMObject3.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject3.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject3.CreateVersion();
		extern bool IWMObject3.aEditable
		{
			get;
		}
		extern bool IWMObject3.LockRights();
		extern bool IWMObject3.aRightsEditable
		{
			get;
		}
		extern void IWMObject3.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern bool IWMObject3.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject3.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		extern bool IWMObject3.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject3.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		extern WMObjects IWMObject3.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject3.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject3.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject3.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject3.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject3.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject3.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject3.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx IWMObject3.OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream IWMObject3.OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject3.GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		extern bool IWMObject3.LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		extern void IWMObject3.Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject3.UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		/// <summary>
		/// Read-only and interface-typed: lock information arrives as a WMObject wrapper, not as
		/// the string LockFor2 accepts.
		/// </summary>
		extern WMObject IWMObject3.aLockInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Read-only signed 32-bit integer. It comes back again as the plDBID out parameter of
		/// GetObjectIDs and GetObjectIDsEx64.
		/// </summary>
		extern int IWMObject3.aDBID
		{
			get;
		}
		extern bool IWMObject3.IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		/// <summary>
		/// Read-only WMLifeCycle interface. A null pointer from COM becomes a null reference.
		/// </summary>
		extern WMLifeCycle IWMObject3.aWMLifeCycle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject3.GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject3.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		/// <summary>
		/// The column-name counterpart of aVariableNames, with the same WMObjectVariableNames type.
		/// </summary>
		extern WMObjectVariableNames IWMObject3.aVariableColumnNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject3.CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject3.UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		
		/// <summary>
		/// Returns a signed 32-bit size for the named item. Values above 2,147,483,647 can't be
		/// represented in this return type.
		/// </summary>
		public virtual extern int GetFulltextSize([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// lStart and lOffset are both signed ints, so positions beyond 2,147,483,647 can't be
		/// expressed. The chunk comes back as a BSTR copied into a .NET string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFulltextChunk([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lStart, [System.Runtime.InteropServices.In] int lOffset, [System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// fColumnName selects between plain names and column names, matching the two properties
		/// aVariableNames and aVariableColumnNames. The attribute filter is a WMAttributeTypeFlag
		/// value passed with default marshaling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObjectVariableNames GetVariableNames([System.Runtime.InteropServices.In] WMAttributeTypeFlag aWMAttributeTypeFlag, [System.Runtime.InteropServices.In] bool fColumnName);
		/// <summary>
		/// IWMObject4 view. Its explicit members mirror IWMObject3 and add PerformAction. Calls go
		/// through the IWMObject4 interface pointer of the same COM object.
		/// </summary>
		extern WMEntity IWMObject4.aWMEntity
		{
			get;
		}
		extern WMObject IWMObject4.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject4.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern int IWMObject4.aID
		{
			get;
		}
		extern bool IWMObject4.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject4.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		extern string IWMObject4.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern WMObject IWMObject4.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject4.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern string IWMObject4.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject4.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern WMObjectVariableNames IWMObject4.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject4.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject4.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		extern WMObjectRelationNames IWMObject4.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject4.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern int IWMObject4.aWMObjectStatus
		{
			get;
		}
		extern bool IWMObject4.aDirty
		{
			get;
		}
		extern void IWMObject4.Delete();
		extern void IWMObject4.Save();
		extern bool IWMObject4.@lock();
		extern void IWMObject4.unlock();
		extern void IWMObject4.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject4.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern string IWMObject4.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IWMObject4.aPart
		{
			get;
		}
		extern WMObjects IWMObject4.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject4.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject4.CreateVersion();
		extern bool IWMObject4.aEditable
		{
			get;
		}
		extern bool IWMObject4.LockRights();
		extern bool IWMObject4.aRightsEditable
		{
			get;
		}
		extern void IWMObject4.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern bool IWMObject4.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject4.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		extern bool IWMObject4.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject4.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		extern WMObjects IWMObject4.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject4.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject4.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject4.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject4.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject4.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject4.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject4.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx IWMObject4.OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream IWMObject4.OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject4.GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		extern bool IWMObject4.LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		extern void IWMObject4.Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject4.UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		extern WMObject IWMObject4.aLockInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int IWMObject4.aDBID
		{
			get;
		}
		extern bool IWMObject4.IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern WMLifeCycle IWMObject4.aWMLifeCycle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject4.GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject4.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		extern WMObjectVariableNames IWMObject4.aVariableColumnNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject4.CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject4.UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		/// <summary>
		/// Explicit IWMObject4 form of PerformAction, with the same BSTR, int and VARIANT arguments
		/// as the public declaration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject4.PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
		
		/// <summary>
		/// aUserInfo is a VARIANT, so null sends VT_EMPTY. The right to check is an int, and the
		/// bool answer comes back converted from a VARIANT_BOOL.
		/// </summary>
		public virtual extern bool CheckAccessRights([System.Runtime.InteropServices.In] int lWMAccessRight, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		
		/// <summary>
		/// Flags as an int and the target store name as a BSTR. No result is returned; failures
		/// surface as exceptions.
		/// </summary>
		public virtual extern void MoveBinary([System.Runtime.InteropServices.In] int lWMMoveBinaryFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aObjectStore);
		
		/// <summary>
		/// The lFlags value is passed through, and the VARIANT result is converted by variant type,
		/// so callers inspect the returned object's runtime type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetWMObjectInfo([System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Reason and signature text both go out as BSTRs. A WMObject wrapper comes back. The
		/// aSignatures property of IWMObject6 and later returns a WMObjects collection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject AddSignature([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aReason, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aSignature);
		
		/// <summary>
		/// Adds an lFlags integer to UndoCheckOut.
		/// </summary>
		public virtual extern void UndoCheckOut2([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream, [
			System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Returns an int, unlike CheckAccessRights, which returns a bool for a single right.
		/// aUserInfo travels as a VARIANT, so null becomes VT_EMPTY.
		/// </summary>
		public virtual extern int GetAccessRights([System.Runtime.InteropServices.In] int lFlags, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		
		/// <summary>
		/// Returns a signed int edit mode. That is the same integer type the LockFor and
		/// IsEditableFor methods accept.
		/// </summary>
		public virtual extern int GetEditMode([System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// The source is a WMObject interface pointer. The two flags go out as VARIANT_BOOLs, so
		/// true is sent as -1.
		/// </summary>
		public virtual extern void CopyRights([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObjectSource, [
			System.Runtime.InteropServices.In] bool fAddRights, [System.Runtime.InteropServices.In] bool fOwner);
		
		/// <summary>
		/// Returns an int and also fills three out parameters after the call. The ID here is a
		/// signed 32-bit int; GetObjectIDsEx64 returns the same trio with the ID widened to long.
		/// </summary>
		public virtual extern int GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);
		
		/// <summary>
		/// Combines several save inputs in one call: save flags, name and value VARIANTs, history
		/// tag and comment BSTRs, a uint process ID and a parameter VARIANT. The result is a
		/// VARIANT converted to a .NET object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SavePrx([System.Runtime.InteropServices.In] int lSaveFlags, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment, [
			System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vParams);
		/// <summary>
		/// IWMObject5 view. Its explicit members add GetFulltextSize, GetFulltextChunk and
		/// GetVariableNames to the IWMObject4 set. Casting throws InvalidCastException if the COM
		/// object does not answer for this interface.
		/// </summary>
		extern WMEntity IWMObject5.aWMEntity
		{
			get;
		}
		extern WMObject IWMObject5.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject5.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern int IWMObject5.aID
		{
			get;
		}
		extern bool IWMObject5.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject5.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		extern string IWMObject5.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern WMObject IWMObject5.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject5.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern string IWMObject5.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject5.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern WMObjectVariableNames IWMObject5.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject5.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject5.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		extern WMObjectRelationNames IWMObject5.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject5.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern int IWMObject5.aWMObjectStatus
		{
			get;
		}
		extern bool IWMObject5.aDirty
		{
			get;
		}
		extern void IWMObject5.Delete();
		extern void IWMObject5.Save();
		extern bool IWMObject5.@lock();
		extern void IWMObject5.unlock();
		extern void IWMObject5.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject5.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern string IWMObject5.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IWMObject5.aPart
		{
			get;
		}
		extern WMObjects IWMObject5.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject5.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject5.CreateVersion();
		extern bool IWMObject5.aEditable
		{
			get;
		}
		extern bool IWMObject5.LockRights();
		extern bool IWMObject5.aRightsEditable
		{
			get;
		}
		extern void IWMObject5.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern bool IWMObject5.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject5.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		extern bool IWMObject5.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject5.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		extern WMObjects IWMObject5.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject5.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject5.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject5.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject5.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject5.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject5.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject5.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx IWMObject5.OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream IWMObject5.OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject5.GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		extern bool IWMObject5.LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		extern void IWMObject5.Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject5.UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		extern WMObject IWMObject5.aLockInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int IWMObject5.aDBID
		{
			get;
		}
		extern bool IWMObject5.IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern WMLifeCycle IWMObject5.aWMLifeCycle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject5.GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject5.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		extern WMObjectVariableNames IWMObject5.aVariableColumnNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject5.CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject5.UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject5.PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
		/// <summary>
		/// Explicit form of GetFulltextSize reached through IWMObject5. It returns the same signed
		/// 32-bit size.
		/// </summary>
		extern int IWMObject5.GetFulltextSize([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject5.GetFulltextChunk([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lStart, [System.Runtime.InteropServices.In] int lOffset, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectVariableNames IWMObject5.GetVariableNames([System.Runtime.InteropServices.In] WMAttributeTypeFlag aWMAttributeTypeFlag, [System.Runtime.InteropServices.In] bool fColumnName);
		/// <summary>
		/// IWMObject6 view. Its explicit members add access rights, binary move, object info,
		/// signatures, undo with flags, edit mode, rights copying, object IDs and SavePrx to the
		/// IWMObject5 set.
		/// </summary>
		extern WMEntity IWMObject6.aWMEntity
		{
			get;
		}
		extern WMObject IWMObject6.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject6.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern int IWMObject6.aID
		{
			get;
		}
		extern bool IWMObject6.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject6.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		extern string IWMObject6.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern WMObject IWMObject6.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject6.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern string IWMObject6.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject6.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern WMObjectVariableNames IWMObject6.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject6.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		extern WMObjectRelationNames IWMObject6.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject6.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern int IWMObject6.aWMObjectStatus
		{
			get;
		}
		extern bool IWMObject6.aDirty
		{
			get;
		}
		extern void IWMObject6.Delete();
		extern void IWMObject6.Save();
		extern bool IWMObject6.@lock();
		extern void IWMObject6.unlock();
		extern void IWMObject6.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject6.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern string IWMObject6.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IWMObject6.aPart
		{
			get;
		}
		extern WMObjects IWMObject6.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject6.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject6.CreateVersion();
		extern bool IWMObject6.aEditable
		{
			get;
		}
		extern bool IWMObject6.LockRights();
		extern bool IWMObject6.aRightsEditable
		{
			get;
		}
		extern void IWMObject6.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern bool IWMObject6.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject6.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		extern bool IWMObject6.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject6.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		extern WMObjects IWMObject6.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject6.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject6.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject6.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject6.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject6.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject6.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx IWMObject6.OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream IWMObject6.OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject6.GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		extern bool IWMObject6.LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		extern void IWMObject6.Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject6.UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		extern WMObject IWMObject6.aLockInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int IWMObject6.aDBID
		{
			get;
		}
		extern bool IWMObject6.IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern WMLifeCycle IWMObject6.aWMLifeCycle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject6.GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		extern WMObjectVariableNames IWMObject6.aVariableColumnNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject6.CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject6.UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
		extern int IWMObject6.GetFulltextSize([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject6.GetFulltextChunk([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lStart, [System.Runtime.InteropServices.In] int lOffset, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectVariableNames IWMObject6.GetVariableNames([System.Runtime.InteropServices.In] WMAttributeTypeFlag aWMAttributeTypeFlag, [System.Runtime.InteropServices.In] bool fColumnName);
		extern bool IWMObject6.CheckAccessRights([System.Runtime.InteropServices.In] int lWMAccessRight, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		extern void IWMObject6.MoveBinary([System.Runtime.InteropServices.In] int lWMMoveBinaryFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aObjectStore);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.GetWMObjectInfo([System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject6.AddSignature([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aReason, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aSignature);
		/// <summary>
		/// Read-only collection of signatures, next to AddSignature, which returns a WMObject per
		/// call.
		/// </summary>
		extern WMObjects IWMObject6.aSignatures
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject6.UndoCheckOut2([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream, [System.Runtime.InteropServices.In] int lFlags);
		extern int IWMObject6.GetAccessRights([System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		extern int IWMObject6.GetEditMode([System.Runtime.InteropServices.In] int lFlags);
		extern void IWMObject6.CopyRights([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObjectSource, [System.Runtime.InteropServices.In] bool fAddRights, [System.Runtime.InteropServices.In] bool fOwner);
		/// <summary>
		/// Explicit form of GetObjectIDs. The out parameters are written after the COM call
		/// returns.
		/// </summary>
		extern int IWMObject6.GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject6.SavePrx([System.Runtime.InteropServices.In] int lSaveFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment, [System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vParams);
		
		/// <summary>
		/// Delete with an lFlags integer. Any failure comes back as an exception.
		/// </summary>
		public virtual extern void DeleteEx([System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Returns a VARIANT for the named item. A byte safe array, for example, arrives as a .NET
		/// byte[], and VT_EMPTY arrives as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBinaryObject([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [
			System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// vValue is converted by its runtime type. A byte[] of 16 bytes becomes a VT_ARRAY|VT_UI1
		/// safe array of 16 elements, and null becomes VT_EMPTY.
		/// </summary>
		public virtual extern void SetBinaryObject([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [
			System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		
		/// <summary>
		/// Path name as a BSTR and lParts as an int. The returned WMObject wrapper refers to the
		/// object the COM side hands back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject SaveAsEx([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPathName, [
			System.Runtime.InteropServices.In] int lParts);
		
		/// <summary>
		/// Target is a WMObject interface pointer and lParts the same int used by SaveAsEx. No
		/// result is returned.
		/// </summary>
		public virtual extern void CopyTo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pTargetIWMObject, [
			System.Runtime.InteropServices.In] int lParts);
		
		/// <summary>
		/// Takes another WMObject and an lFlags int. DeleteLink has the same argument shape.
		/// </summary>
		public virtual extern void AddLink([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [
			System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Same arguments as AddLink and no return value.
		/// </summary>
		public virtual extern void DeleteLink([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [
			System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Hidden, and returns an int where LockFor2 with the same arguments returns a bool.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int LockForPrx([System.Runtime.InteropServices.In] int aWMObjectEditMode, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		
		/// <summary>
		/// Hidden unlock variant taking an lFlags integer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void unlockPrx([System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Hidden delete that takes a process ID as a signed int, a process name, flags and a
		/// connection string. The strings cross as BSTRs.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void DeletePrx([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [
			System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
		
		/// <summary>
		/// Returns a signed int status for the given flags, next to the read-only aWMObjectStatus
		/// property that takes none.
		/// </summary>
		public virtual extern int WMObjectStatusEx([System.Runtime.InteropServices.In] int lFlags);
		/// <summary>
		/// IWMObject7 view. Its explicit members repeat every earlier one and add DeleteEx, the
		/// binary get and set, SaveAsEx, CopyTo, the link methods, the hidden lock, unlock and
		/// delete entry points and WMObjectStatusEx. It is the widest interface this class
		/// implements.
		/// </summary>
		extern WMEntity IWMObject7.aWMEntity
		{
			get;
		}
		extern WMObject IWMObject7.aObjectType
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject7.let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern int IWMObject7.aID
		{
			get;
		}
		extern bool IWMObject7.HasSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject7.GetSubWMObjects([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask);
		extern string IWMObject7.aPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		extern WMObject IWMObject7.aParentWMObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern void IWMObject7.let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
		extern string IWMObject7.aName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMPropertyDescription IWMObject7.GetPropertyDescription([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern WMObjectVariableNames IWMObject7.aVariableNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.GetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern void IWMObject7.SetVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		extern WMObjectRelationNames IWMObject7.aRelationNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectRelation IWMObject7.GetWMObjectRelationByName([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName);
		extern int IWMObject7.aWMObjectStatus
		{
			get;
		}
		extern bool IWMObject7.aDirty
		{
			get;
		}
		extern void IWMObject7.Delete();
		extern void IWMObject7.Save();
		extern bool IWMObject7.@lock();
		extern void IWMObject7.unlock();
		extern void IWMObject7.SaveAs([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPath);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject7.SaveFS([System.Runtime.InteropServices.In] bool bBinaryDirty, [System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern string IWMObject7.aBinaryObjectPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		extern int IWMObject7.aPart
		{
			get;
		}
		extern WMObjects IWMObject7.aVersions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject7.SetDirty([System.Runtime.InteropServices.In] bool bDirty);
		extern void IWMObject7.CreateVersion();
		extern bool IWMObject7.aEditable
		{
			get;
		}
		extern bool IWMObject7.LockRights();
		extern bool IWMObject7.aRightsEditable
		{
			get;
		}
		extern void IWMObject7.DeleteFS([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName);
		extern bool IWMObject7.aLocked
		{
			get;
		}
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject7.AddHistory([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aText);
		extern bool IWMObject7.aTypeChangeable
		{
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject7.IsLocked([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out int plUserID);
		extern WMObjects IWMObject7.aHistory
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject7.ChangePDFlags([System.Runtime.InteropServices.In] int aPDFlag, [System.Runtime.InteropServices.In] bool fSet);
		extern void IWMObject7.MoveToArchivePool();
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject7.GetObjectInfo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.GetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		extern void IWMObject7.SetValues([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
		extern bool IWMObject7.LockFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern bool IWMObject7.IsEditableFor([System.Runtime.InteropServices.In] int aWMObjectEditMode);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx IWMObject7.OpenStreamFS([System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] uint aDesiredAccess, [System.Runtime.InteropServices.In] uint aShareMode, [System.Runtime.InteropServices.In] uint aCreationDisposition, [System.Runtime.InteropServices.In] uint aFlagsAndAttributes);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream IWMObject7.OpenStream([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjects IWMObject7.GetSubWMObjects2([System.Runtime.InteropServices.In] WMEntity aWMEntity, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In] int lFlags);
		extern bool IWMObject7.LockFor2([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		extern void IWMObject7.Save2([System.Runtime.InteropServices.In] bool aMakeVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject7.UndoCheckOut([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream);
		extern WMObject IWMObject7.aLockInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern int IWMObject7.aDBID
		{
			get;
		}
		extern bool IWMObject7.IsLockedFor([System.Runtime.InteropServices.In] bool fSelf, [System.Runtime.InteropServices.In] int aWMObjectEditMode);
		extern WMLifeCycle IWMObject7.aWMLifeCycle
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject7.GetXML([System.Runtime.InteropServices.In] int WMObjectXMLType, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInputXML);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
		extern WMObjectVariableNames IWMObject7.aVariableColumnNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject7.CreateVersion2([System.Runtime.InteropServices.In] bool aArchivePreVersion, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
		extern void IWMObject7.UpdateFSVariableValue([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);
		extern int IWMObject7.GetFulltextSize([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IWMObject7.GetFulltextChunk([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lStart, [System.Runtime.InteropServices.In] int lOffset, [System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObjectVariableNames IWMObject7.GetVariableNames([System.Runtime.InteropServices.In] WMAttributeTypeFlag aWMAttributeTypeFlag, [System.Runtime.InteropServices.In] bool fColumnName);
		extern bool IWMObject7.CheckAccessRights([System.Runtime.InteropServices.In] int lWMAccessRight, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		extern void IWMObject7.MoveBinary([System.Runtime.InteropServices.In] int lWMMoveBinaryFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aObjectStore);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.GetWMObjectInfo([System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject7.AddSignature([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aReason, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aSignature);
		extern WMObjects IWMObject7.aSignatures
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern void IWMObject7.UndoCheckOut2([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aInStream, [
			System.Runtime.InteropServices.In] int lFlags);
		extern int IWMObject7.GetAccessRights([System.Runtime.InteropServices.In] int lFlags, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);
		extern int IWMObject7.GetEditMode([System.Runtime.InteropServices.In] int lFlags);
		extern void IWMObject7.CopyRights([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObjectSource, [
			System.Runtime.InteropServices.In] bool fAddRights, [System.Runtime.InteropServices.In] bool fOwner);
		/// <summary>
		/// Explicit IWMObject7 form of GetObjectIDs. It has the same int-width ID as the public
		/// member.
		/// </summary>
		extern int IWMObject7.GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.SavePrx([System.Runtime.InteropServices.In] int lSaveFlags, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vVariableValues, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [
			System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment, [
			System.Runtime.InteropServices.In] uint dwProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vParams);
		/// <summary>
		/// Explicit IWMObject7 form of DeleteEx. Calls made through an IWMObject7 reference land
		/// here.
		/// </summary>
		extern void IWMObject7.DeleteEx([System.Runtime.InteropServices.In] int lFlags);
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObject7.GetBinaryObject([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags);
		extern void IWMObject7.SetBinaryObject([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] object vValue);
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObject7.SaveAsEx([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aPathName, [System.Runtime.InteropServices.In] int lParts);
		extern void IWMObject7.CopyTo([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pTargetIWMObject, [System.Runtime.InteropServices.In] int lParts);
		extern void IWMObject7.AddLink([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [System.Runtime.InteropServices.In] int lFlags);
		extern void IWMObject7.DeleteLink([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [System.Runtime.InteropServices.In] int lFlags);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern int IWMObject7.LockForPrx([System.Runtime.InteropServices.In] int aWMObjectEditMode, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject7.unlockPrx([System.Runtime.InteropServices.In] int lFlags);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObject7.DeletePrx([System.Runtime.InteropServices.In] int aProcessID, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string aConnectString);
		extern int IWMObject7.WMObjectStatusEx([System.Runtime.InteropServices.In] int lFlags);
		
		/// <summary>
		/// Same return value and out trio as GetObjectIDs but with a 64-bit ID. An ID of
		/// 3,000,000,000, for instance, fits in the long here while exceeding int.MaxValue of
		/// 2,147,483,647.
		/// </summary>
		public virtual extern int GetObjectIDsEx64(out long p_pi64ID, out int plDBID, out WMEntity pWMEntity);
		
		/// <summary>
		/// Hidden like IsLocked, with the user ID widened to long. Both out values are assigned
		/// after the call returns.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void IsLockedEx64([System.Runtime.InteropServices.In] bool fSelf, out bool pfLocked, out long p_pi64UserID);

		/// <summary>
		/// The events of _IWMObjectEvents_Event. On Windows the runtime hands each add and remove to
		/// a _IWMObjectEvents_EventProvider created for this object.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnDeleteEndEventHandler OnDeleteEnd;

		/// <summary>
		/// Each event has its own delegate type, so a handler must match that delegate's signature.
		/// OnEventFired, OnEventFiredEx, OnEventFiredEx64 and OnEventFiredExEx64 are four distinct
		/// events, and subscribing to one does not subscribe to the others.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnEventFiredEventHandler OnEventFired;

		public virtual extern event _IWMObjectEvents_OnEventFiredExEventHandler OnEventFiredEx;

		/// <summary>
		/// The Ex64 events are separate from the Ex events. A caller that needs both must attach a
		/// handler to each.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

		public virtual extern event _IWMObjectEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;

		public virtual extern event _IWMObjectEvents_OnLockEndEventHandler OnLockEnd;

		/// <summary>
		/// Save notification event. It has its own delegate type, separate from every Save method's
		/// return value.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnSaveEndEventHandler OnSaveEnd;

		/// <summary>
		/// Notification tied by name to SetDirty. Its handler uses its own delegate type.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnSetDirtyEndEventHandler OnSetDirtyEnd;

		/// <summary>
		/// Notification tied by name to changes of the object type. Its handler uses its own
		/// delegate type.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnTypeChangedEventHandler OnTypeChanged;

		/// <summary>
		/// Unlock notification, last of the events declared from _IWMObjectEvents. Its handler uses
		/// its own delegate type.
		/// </summary>
		public virtual extern event _IWMObjectEvents_OnUnlockEndEventHandler OnUnlockEnd;
	}
}
