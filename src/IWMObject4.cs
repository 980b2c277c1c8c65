/*
 * Declares a COM interface through which managed code drives a native object. No member has a
 * managed body, so the runtime forwards every call to the COM object behind a runtime-callable
 * wrapper. Because the interface is dual, a call can go through vtable slots laid out in
 * declaration order, or through IDispatch by each member's DispId. Strings cross as BSTR, object
 * parameters and results as VARIANT, and interface-typed values as COM interface pointers. Nothing
 * here enforces an order of calls; any such rule lives in the native object.
 */
namespace LorleTia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime the type has no managed implementation. Casting a wrapper to
    /// this interface issues QueryInterface for the GUID below, and if the object does not answer
    /// it the cast throws InvalidCastException. The flags mark the interface as dual, so
    /// early-bound vtable calls and late-bound IDispatch calls reach the same members.
    /// </summary>
    [ComImport()]
    [GuidAttribute("67347D49-9B4D-4774-B49D-88C521C3356F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMObject4 : IWMObject3 {
        
        /// <summary>
        /// The property and its getter carry the same DispId, 1, so late-bound and early-bound
        /// callers reach one member. Only a getter is declared, so the property is read-only from
        /// managed code.
        /// </summary>
        [DispId(1)]
        WMEntity aWMEntity {
            // InternalCall with no body means the runtime supplies the call by forwarding it to
            // the COM object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// The set accessor takes an interface pointer and corresponds to a by-reference property
        /// put. let_aObjectType below shares DispId 2 as the by-value put, so the two ways of
        /// assigning differ only in the IDispatch invoke kind.
        /// </summary>
        WMObject aObjectType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// SpecialName marks an accessor-style method. Calling it uses a different invoke kind from
        /// assigning aObjectType, even though both use DispId 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(2)]
        void let_aObjectType([In()] [MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
        
        [DispId(3)]
        int aID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// In a COM interop interface a bool result is marshaled by default as a VARIANT_BOOL and
        /// converted to a managed bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool HasSubWMObjects([In()] WMEntity aWMEntity);
        
        /// <summary>
        /// aMask is passed as a BSTR, and a null string reaches the native side as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In()] WMEntity aWMEntity, [In()] [MarshalAs(UnmanagedType.BStr)] string aMask);
        
        /// <summary>
        /// The marshaler copies the getter's BSTR into a managed string and then frees it, so
        /// callers hold no native memory. The setter passes a BSTR that lives only for the duration
        /// of the call.
        /// </summary>
        [DispId(6)]
        string aPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            set;
        }
        
        /// <summary>
        /// This is the same by-reference and by-value put pair as aObjectType, here on DispId 7
        /// together with let_aParentWMObject.
        /// </summary>
        WMObject aParentWMObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(7)]
        void let_aParentWMObject([In()] [MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
        
        [DispId(8)]
        string aName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPropertyDescription GetPropertyDescription([In()] [MarshalAs(UnmanagedType.BStr)] string aName);
        
        [DispId(10)]
        WMObjectVariableNames aVariableNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        /// <summary>
        /// The VARIANT result becomes a managed object: an empty VARIANT comes back as null and a
        /// SAFEARRAY as a managed array. Callers must therefore test the runtime type before
        /// casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// vValue is converted to a VARIANT according to its managed type, so an int, a string and
        /// an array each arrive as a different variant type. A null value arrives as an empty
        /// VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);
        
        [DispId(13)]
        WMObjectRelationNames aRelationNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectRelation GetWMObjectRelationByName([In()] [MarshalAs(UnmanagedType.BStr)] string aName);
        
        [DispId(15)]
        int aWMObjectStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
        
        [DispId(16)]
        bool aDirty {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }
        
        /// <summary>
        /// No member here sets PreserveSig. For each member, a failing HRESULT from the native
        /// object is therefore thrown as an exception rather than returned, and void methods like
        /// this one report failure only that way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Save();
        
        /// <summary>
        /// The @ escapes the C# keyword; the member's metadata name, used for late binding, is
        /// plain lock.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool @lock();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void unlock();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string aPath);
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers; it remains callable through
        /// this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(23)]
        void SaveFS([In()] bool bBinaryDirty, [In()] int aProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName);
        
        [DispId(24)]
        string aBinaryObjectPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            get;
        }
        
        [DispId(25)]
        int aPart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25)]
            get;
        }
        
        [DispId(26)]
        WMObjects aVersions {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(26)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SetDirty([In()] bool bDirty);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void CreateVersion();
        
        [DispId(31)]
        bool aEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool LockRights();
        
        [DispId(33)]
        bool aRightsEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void DeleteFS([In()] int aProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName);
        
        [DispId(35)]
        bool aLocked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddHistory([In()] [MarshalAs(UnmanagedType.BStr)] string aText);
        
        [DispId(37)]
        bool aTypeChangeable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        /// <summary>
        /// The native method writes both results through pointers, and the runtime copies them into
        /// pfLocked and plUserID when the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(38)]
        void IsLocked([In()] bool fSelf, out bool pfLocked, out int plUserID);
        
        [DispId(39)]
        WMObjects aHistory {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ChangePDFlags([In()] int aPDFlag, [In()] bool fSet);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void MoveToArchivePool();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        string GetObjectInfo([In()] [MarshalAs(UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// The argument and the result both travel as VARIANTs. A managed array passed in is sent
        /// as a SAFEARRAY, and an array result comes back as a managed array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValues([In()] [MarshalAs(UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// Both arguments are VARIANTs whose shape this signature does not fix, so nothing on the
        /// managed side checks how the names and values correspond.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void SetValues([In()] [MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In()] [MarshalAs(UnmanagedType.Struct)] object vVariableValues);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool LockFor([In()] int aWMObjectEditMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(46)]
        bool IsEditableFor([In()] int aWMObjectEditMode);
        
        /// <summary>
        /// The uint parameters cross as unsigned 32-bit values, so flag values above int.MaxValue
        /// pass unchanged. dwProcessID is a uint here, while SaveFS and DeleteFS take the process
        /// id as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(47)]
        WMStreamEx OpenStreamFS([In()] uint dwProcessID, [In()] [MarshalAs(UnmanagedType.BStr)] string aProcessName, [In()] [MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] uint aDesiredAccess, [In()] uint aShareMode, [In()] uint aCreationDisposition, [In()] uint aFlagsAndAttributes);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(48)]
        WMStream OpenStream([In()] [MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
        
        /// <summary>
        /// This is a separate call on DispId 49 that adds an lFlags argument; on the managed side
        /// it does not route through GetSubWMObjects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(49)]
        WMObjects GetSubWMObjects2([In()] WMEntity aWMEntity, [In()] [MarshalAs(UnmanagedType.BStr)] string aMask, [In()] int lFlags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool LockFor2([In()] int aWMObjectEditMode, [In()] [MarshalAs(UnmanagedType.BStr)] string aLockInfo);
        
        /// <summary>
        /// Save2 has its own DispId, 51, and nothing on the managed side links it to Save.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void Save2([In()] bool aMakeVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void UndoCheckOut([In()] [MarshalAs(UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// The getter returns a COM interface pointer wrapped in a runtime-callable wrapper, or
        /// null when the native side returns a null pointer.
        /// </summary>
        [DispId(53)]
        WMObject aLockInfo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(53)]
            get;
        }
        
        [DispId(54)]
        int aDBID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool IsLockedFor([In()] bool fSelf, [In()] int aWMObjectEditMode);
        
        [DispId(56)]
        WMLifeCycle aWMLifeCycle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(56)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(57)]
        string GetXML([In()] int WMObjectXMLType, [In()] [MarshalAs(UnmanagedType.BStr)] string aInputXML);
        
        /// <summary>
        /// The same VARIANT conversion as GetValues applies in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMPropertyDescriptionArray([In()] [MarshalAs(UnmanagedType.Struct)] object vPropertyNames);
        
        [DispId(59)]
        WMObjectVariableNames aVariableColumnNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(59)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void CreateVersion2([In()] bool aArchivePreVersion, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()] [MarshalAs(UnmanagedType.BStr)] string aHistoryComment);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void UpdateFSVariableValue([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// aInArray is a VARIANT, so a managed array is sent as a SAFEARRAY. The result comes back
        /// converted by the same VARIANT rules as GetVariableValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(62)]
        object PerformAction([In()] [MarshalAs(UnmanagedType.BStr)] string aActionType, [In()] int lFlags, [In()] [MarshalAs(UnmanagedType.Struct)] object aInArray);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(63)]
        int GetFulltextSize([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lFlags);
        
        /// <summary>
        /// The BSTR result is copied into a managed string. lStart and lOffset pass as plain 32-bit
        /// integers, with no range check on this side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(64)]
        string GetFulltextChunk([In()] [MarshalAs(UnmanagedType.BStr)] string aName, [In()] int lStart, [In()] int lOffset, [In()] int lFlags);
        
        /// <summary>
        /// The last declared member takes the last vtable slot. Adding members after it leaves the
        /// earlier slots unchanged, while inserting or reordering earlier members would send
        /// early-bound calls to the wrong native method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65)]
        WMObjectVariableNames GetVariableNames([In()] WMAttributeTypeFlag aWMAttributeTypeFlag, [In()] bool fColumnName);
    }
}
