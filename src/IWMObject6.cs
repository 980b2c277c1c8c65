/*
 * Declares a COM interface through which managed code calls an unmanaged object; there is no
 * managed body. Each member is InternalCall, so the runtime forwards the call either through the
 * vtable or, because the interface is dual, through IDispatch using the DispIds shown. Strings
 * cross as BSTRs, object values marked Struct cross as VARIANTs, and interface-typed values cross
 * as COM pointers wrapped in runtime callable wrappers. Because no member uses PreserveSig, a
 * failing HRESULT from the server is rethrown as an exception, and a returned value is the one the
 * server wrote into its out slot.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This GUID is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
    /// IWMObject6, so changing it makes that cast fail. ComImport ties the member order below to
    /// vtable slots, so reordering or inserting members shifts every later slot for early-bound
    /// calls.
    /// </summary>
    [Guid("A21BD2FF-D77B-4796-862D-31A0A5CBB453")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWMObject6 : IWMObject5
    {
        /// <summary>
        /// This property is read-only and has no MarshalAs, so WMEntity values use the default
        /// marshalling for that type.
        /// </summary>
        [DispId(1)]
        WMEntity aWMEntity
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The DispId is on each accessor rather than on the property, and the getter and setter
        /// share DispId 2, so late-bound callers reach both through that single id.
        /// </summary>
        WMObject aObjectType
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This method shares DispId 2 with aObjectType and is marked SpecialName, so it is a
        /// second assignment entry for that same property rather than a separate operation; its
        /// parameter is marshalled as an interface pointer, like the setter's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [SpecialName()]
        void let_aObjectType([In()] [MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        /// <summary>
        /// This is a read-only integer with no MarshalAs, so it crosses as a plain 32-bit value.
        /// </summary>
        [DispId(3)]
        int aID
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, which the runtime maps to
        /// and from true and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool HasSubWMObjects([In()] WMEntity aWMEntity);

        /// <summary>
        /// The mask is sent as a BSTR, and the matching objects come back as one WMObjects
        /// interface, not as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In()] WMEntity aWMEntity, [In()] [MarshalAs(UnmanagedType.BStr)] string aMask);

        /// <summary>
        /// The getter and setter both use DispId 6, and both marshal the string as a BSTR.
        /// </summary>
        [DispId(6)]
        string aPath
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This follows the same pattern as aObjectType: a readable and writable interface property
        /// with a SpecialName companion method below on the same DispId 7.
        /// </summary>
        WMObject aParentWMObject
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName()]
        void let_aParentWMObject([In()] [MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        [DispId(8)]
        string aName
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The name crosses as a BSTR, and the description returns as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPropertyDescription GetPropertyDescription([In()] [MarshalAs(UnmanagedType.BStr)] string aName);

        /// <summary>
        /// This is a read-only handle to a WMObjectVariableNames collection; compare
        /// aVariableColumnNames and GetVariableNames further down, which return the same type.
        /// </summary>
        [DispId(10)]
        WMObjectVariableNames aVariableNames
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The value comes back as a VARIANT, so the managed caller receives a boxed object whose
        /// runtime type depends on what the server stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName);

        /// <summary>
        /// vValue is converted into a VARIANT from the object's runtime type, so the boxed type
        /// chosen by the caller decides the VARIANT type the server sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);

        [DispId(13)]
        WMObjectRelationNames aRelationNames
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This looks up a single relation by a BSTR name and returns its interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectRelation GetWMObjectRelationByName([In()] [MarshalAs(UnmanagedType.BStr)] string aName);

        /// <summary>
        /// This is a read-only integer; WMObjectStatusEx near the end of the interface is a method
        /// form of the same kind of value that also takes flags.
        /// </summary>
        [DispId(15)]
        int aWMObjectStatus
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a read-only VARIANT_BOOL; SetDirty, DispId 27, is the matching writable member.
        /// </summary>
        [DispId(16)]
        bool aDirty
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Save();

        /// <summary>
        /// The @ prefix is needed only because lock is a C# keyword; the COM method name and DispId
        /// 19 are unaffected.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool @lock();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unlock();

        /// <summary>
        /// This takes a single BSTR path and returns nothing; compare SaveAsEx, DispId 80, which
        /// also takes lParts and returns the resulting WMObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string aPath);

        /// <summary>
        /// The FHidden flag hides this function from type-library browsers, but the method can
        /// still be called normally.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void SaveFS([In()] bool bBinaryDirty, [In()] int aProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName);

        /// <summary>
        /// This is a read-only BSTR property.
        /// </summary>
        [DispId(24)]
        string aBinaryObjectPath
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(25)]
        int aPart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
        }

        /// <summary>
        /// This is a read-only collection property with the same WMObjects type used by aHistory
        /// and aSignatures.
        /// </summary>
        [DispId(26)]
        WMObjects aVersions
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SetDirty([In()] bool bDirty);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateVersion();

        [DispId(31)]
        bool aEditable
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns a VARIANT_BOOL result to the caller instead of writing it through an out
        /// parameter.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockRights();

        [DispId(33)]
        bool aRightsEditable
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The process ID crosses as a signed int here, while OpenStreamFS and SavePrx declare
        /// their process IDs as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void DeleteFS([In()] int aProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName);

        [DispId(35)]
        bool aLocked
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The text is sent as a BSTR, and the call returns a WMObject interface rather than void.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddHistory([In()] [MarshalAs(UnmanagedType.BStr)] string aText);

        [DispId(37)]
        bool aTypeChangeable
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both results come back through out parameters rather than a return value: pfLocked as a
        /// VARIANT_BOOL and plUserID as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void IsLocked([In()] bool fSelf, out bool pfLocked, out int plUserID);

        [DispId(39)]
        WMObjects aHistory
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The integer flag and the bool are passed by value; fSet crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangePDFlags([In()] int aPDFlag, [In()] bool fSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void MoveToArchivePool();

        /// <summary>
        /// Input and output are both BSTRs, so any structure inside them is carried entirely in the
        /// string text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectInfo([In()] [MarshalAs(UnmanagedType.BStr)] string aInStream);

        /// <summary>
        /// This takes one VARIANT and returns one VARIANT, so any grouping of several names or
        /// values has to fit inside that single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValues([In()] [MarshalAs(UnmanagedType.Struct)] object vVariableNames);

        /// <summary>
        /// Both arguments are separate VARIANTs; nothing on the managed side checks that their
        /// contents line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void SetValues([In()] [MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In()] [MarshalAs(UnmanagedType.Struct)] object vVariableValues);

        /// <summary>
        /// The edit mode is a plain int, not an enum type, so the managed side does no range
        /// checking on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool LockFor([In()] int aWMObjectEditMode);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEditableFor([In()] int aWMObjectEditMode);

        /// <summary>
        /// All four trailing parameters are unsigned 32-bit values, and the process ID is also
        /// uint, unlike DeleteFS and DeletePrx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        WMStreamEx OpenStreamFS([In()] uint dwProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName, [In()] [MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] uint aDesiredAccess, [In()] uint aShareMode, [In()] uint aCreationDisposition, [In()] uint aFlagsAndAttributes);

        /// <summary>
        /// The open mode here is the WMObjectStreamOpenMode type, and the result is a WMStream
        /// rather than the WMStreamEx returned by OpenStreamFS.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStream OpenStream([In()] [MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] WMObjectStreamOpenMode aWMObjectStreamOpenMode);

        /// <summary>
        /// This has the same parameters as GetSubWMObjects, plus a trailing lFlags integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects2([In()] WMEntity aWMEntity, [In()] [MarshalAs(UnmanagedType.BStr)] string aMask, [In()] int lFlags);

        /// <summary>
        /// This takes the same edit-mode int as LockFor, plus a BSTR, and still returns a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockFor2([In()] int aWMObjectEditMode, [In()] [MarshalAs(UnmanagedType.BStr)] string aLockInfo);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save2([In()] bool aMakeVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void UndoCheckOut([In()] [MarshalAs(UnmanagedType.BStr)] string aInStream);

        /// <summary>
        /// Despite sharing a name with LockFor2's parameter, this property returns a WMObject
        /// interface rather than a string.
        /// </summary>
        [DispId(53)]
        WMObject aLockInfo
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(54)]
        int aDBID
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This returns a VARIANT_BOOL directly, whereas IsLocked reports through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool IsLockedFor([In()] bool fSelf, [In()] int aWMObjectEditMode);

        [DispId(56)]
        WMLifeCycle aWMLifeCycle
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The first parameter is an int whose name matches a type-like identifier; it is still
        /// passed as a plain 32-bit value.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML([In()] int WMObjectXMLType, [In()] [MarshalAs(UnmanagedType.BStr)] string aInputXML);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMPropertyDescriptionArray([In()] [MarshalAs(UnmanagedType.Struct)] object vPropertyNames);

        /// <summary>
        /// This is read-only and has the same return type as aVariableNames, under DispId 59.
        /// </summary>
        [DispId(59)]
        WMObjectVariableNames aVariableColumnNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateVersion2([In()] bool aArchivePreVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void UpdateFSVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// The action type crosses as a BSTR and the input as a single VARIANT, and the result is a
        /// VARIANT whose shape the managed side does not constrain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PerformAction([In()] [MarshalAs(UnmanagedType.BStr)] string aActionType, [In()] int lFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object aInArray);

        /// <summary>
        /// This shares the aName and lFlags parameters with GetFulltextChunk, which adds two int
        /// positions and returns a BSTR.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFulltextSize([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lFlags);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFulltextChunk([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lStart, [In()] int lOffset, [In()] int lFlags);

        /// <summary>
        /// The flag crosses as the WMAttributeTypeFlag type and the bool as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectVariableNames GetVariableNames([In()] WMAttributeTypeFlag aWMAttributeTypeFlag, [In()] bool fColumnName);

        /// <summary>
        /// The user info is a VARIANT, so the caller picks its runtime type; the right is a plain
        /// int.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckAccessRights([In()] int lWMAccessRight, [In()] [MarshalAs(UnmanagedType.Struct)] object aUserInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        void MoveBinary([In()] int lWMMoveBinaryFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string aObjectStore);

        /// <summary>
        /// This takes only flags and returns a VARIANT, unlike GetObjectInfo, which takes and
        /// returns BSTRs.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMObjectInfo([In()] int lFlags);

        /// <summary>
        /// Both strings cross as BSTRs, and a WMObject interface is returned, as with AddHistory.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddSignature([In()] [MarshalAs(UnmanagedType.BStr)] string aReason, [In()] [MarshalAs(UnmanagedType.BStr)] string aSignature);

        [DispId(70)]
        WMObjects aSignatures
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void UndoCheckOut2([In()] [MarshalAs(UnmanagedType.BStr)] string aInStream, [In()] int lFlags);

        /// <summary>
        /// This takes the same parameter shape as CheckAccessRights but returns an int rather than
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        int GetAccessRights([In()] int lFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object aUserInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        int GetEditMode([In()] int lFlags);

        /// <summary>
        /// The source object crosses as an interface pointer, and both flags cross as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        void CopyRights([In()] [MarshalAs(UnmanagedType.Interface)] WMObject pIWMObjectSource, [In()] bool fAddRights, [In()] bool fOwner);

        /// <summary>
        /// This gives four results: the int return value plus three out parameters, one of them a
        /// WMEntity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        int GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);

        /// <summary>
        /// This bundles names, values, two history strings, an unsigned process ID and a parameter
        /// VARIANT into one call, and returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavePrx([In()] int lSaveFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In()] [MarshalAs(UnmanagedType.Struct)] object vVariableValues, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryComment, [In()] uint dwProcessID, [In()] [MarshalAs(UnmanagedType.Struct)] object vParams);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEx([In()] int lFlags);

        /// <summary>
        /// The name and flags select the binary object, which comes back as a VARIANT;
        /// SetBinaryObject takes the same pair plus the value.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryObject([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        void SetBinaryObject([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);

        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WMObject SaveAsEx([In()] [MarshalAs(UnmanagedType.BStr)] string aPathName, [In()] int lParts);

        /// <summary>
        /// The target is an existing WMObject passed as an interface pointer, and lParts is a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] WMObject pTargetIWMObject, [In()] int lParts);

        /// <summary>
        /// This has the same signature as DeleteLink: an interface pointer and an int flag.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddLink([In()] [MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In()] int lFlags);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteLink([In()] [MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In()] int lFlags);

        /// <summary>
        /// This is hidden from type-library browsers and returns an int, where LockFor2, with the
        /// same parameters, returns a bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        int LockForPrx([In()] int aWMObjectEditMode, [In()] [MarshalAs(UnmanagedType.BStr)] string aLockInfo);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void unlockPrx([In()] int lFlags);

        /// <summary>
        /// This is hidden, and it adds lFlags and a BSTR to the parameters of DeleteFS.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePrx([In()] int aProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName, [In()] int lFlags, [In()] [MarshalAs(UnmanagedType.BStr)] string aConnectString);

        /// <summary>
        /// This method takes lFlags and returns an int; unlike aWMObjectStatus, which is a
        /// property, it is called as a method.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WMObjectStatusEx([In()] int lFlags);
    }
}
