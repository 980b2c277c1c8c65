/*
 * Declares the managed view of a COM dual interface with the given GUID, extending IWMObject2, so
 * .NET code can call an existing COM object through its vtable or through IDispatch. Every member
 * is marked InternalCall, so the runtime forwards each call to the COM object instead of running a
 * managed body, and nearly every member carries a DispId for late-bound calls. Strings cross as
 * BSTRs, object-typed values as VARIANTs, and the WM types as COM interface pointers. Member
 * declaration order sets the vtable slot order, so reordering, inserting or removing members
 * misroutes early-bound calls.
 */
namespace LorleTia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// IWMObject3
    [ComImport()]
    [Guid("449AD130-F5CB-11D4-9816-00104B0749C0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMObject3 : IWMObject2
    {

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. WMEntity has no
        /// MarshalAs, so the runtime's default marshaling for that type applies.
        /// </summary>
        [DispId(1)]
        WMEntity aWMEntity
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The set accessor below and let_aObjectType both use DispId 2, so they are two put forms
        /// of one COM property.
        /// </summary>
        WMObject aObjectType
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SpecialName plus the let_ prefix mark this as the property-put (let) form of
        /// aObjectType, while the set accessor is the put-by-reference form; both send the same
        /// interface pointer to DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        void let_aObjectType([In()][MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        [DispId(3)]
        int aID
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT is thrown as an exception and the bool is
        /// the COM out-retval, marshaled by default as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool HasSubWMObjects([In()] WMEntity aWMEntity);

        /// <summary>
        /// aMask crosses as a BSTR; a null string is sent as a null BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In()] WMEntity aWMEntity, [In()][MarshalAs(UnmanagedType.BStr)] string aMask);

        [DispId(6)]
        string aPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        WMObject aParentWMObject
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Let form of aParentWMObject, paired with its set accessor under DispId 7 in the same way
        /// as let_aObjectType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void let_aParentWMObject([In()][MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        [DispId(8)]
        string aName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
        /// holds a managed reference rather than raw COM counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPropertyDescription GetPropertyDescription([In()][MarshalAs(UnmanagedType.BStr)] string aName);

        [DispId(10)]
        WMObjectVariableNames aVariableNames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is a VARIANT (UnmanagedType.Struct), so the returned object is whatever
        /// managed type the runtime maps that VARIANT to, for example a string, an int or an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariableValue([In()][MarshalAs(UnmanagedType.BStr)] string aName);

        /// <summary>
        /// vValue is turned into a VARIANT from its runtime type; passing null sends an empty
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetVariableValue([In()][MarshalAs(UnmanagedType.BStr)] string aName, [In()][MarshalAs(UnmanagedType.Struct)] object vValue);

        [DispId(13)]
        WMObjectRelationNames aRelationNames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectRelation GetWMObjectRelationByName([In()][MarshalAs(UnmanagedType.BStr)] string aName);

        [DispId(15)]
        int aWMObjectStatus
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16)]
        bool aDirty
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared void, so the only sign of failure is an exception raised from the COM object's
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Save();

        /// <summary>
        /// The @ escapes the C# keyword lock so the member keeps the COM name; callers write
        /// obj.@lock().
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool @lock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void unlock();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void SaveAs([In()][MarshalAs(UnmanagedType.BStr)] string aPath);

        /// <summary>
        /// FHidden only hides the method from type-library object browsers; it stays callable like
        /// any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void SaveFS([In()] bool bBinaryDirty, [In()] int aProcessID, [In()][MarshalAs(UnmanagedType.BStr)] string aProcessName);

        [DispId(24)]
        string aBinaryObjectPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(25)]
        int aPart
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(26)]
        WMObjects aVersions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the flag as a plain bool argument, while aDirty above is read-only, so this method
        /// is the only member here that changes that state from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void SetDirty([In()] bool bDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void CreateVersion();

        [DispId(31)]
        bool aEditable
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool LockRights();

        [DispId(33)]
        bool aRightsEditable
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the same process ID and process name pair as SaveFS, both sent as an int and a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void DeleteFS([In()] int aProcessID, [In()][MarshalAs(UnmanagedType.BStr)] string aProcessName);

        [DispId(35)]
        bool aLocked
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddHistory([In()][MarshalAs(UnmanagedType.BStr)] string aText);

        [DispId(37)]
        bool aTypeChangeable
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both results come back through out parameters instead of a return value, so callers need
        /// not initialize pfLocked or plUserID before the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void IsLocked([In()] bool fSelf, out bool pfLocked, out int plUserID);

        [DispId(39)]
        WMObjects aHistory
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// aPDFlag is a plain int, so the valid flag values are fixed by the COM side and not
        /// checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void ChangePDFlags([In()] int aPDFlag, [In()] bool fSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void MoveToArchivePool();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectInfo([In()][MarshalAs(UnmanagedType.BStr)] string aInStream);

        /// <summary>
        /// Both argument and result are VARIANTs, so no element type or array shape is enforced by
        /// this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        object GetValues([In()][MarshalAs(UnmanagedType.Struct)] object vVariableNames);

        /// <summary>
        /// Names and values travel as two separate VARIANT arguments; nothing here checks that they
        /// match in shape or length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void SetValues([In()][MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In()][MarshalAs(UnmanagedType.Struct)] object vVariableValues);

        /// <summary>
        /// The edit mode is a plain int, as in IsEditableFor, so any int value reaches the COM
        /// object unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool LockFor([In()] int aWMObjectEditMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        bool IsEditableFor([In()] int aWMObjectEditMode);

        /// <summary>
        /// Access, share, disposition and attribute arguments are unsigned 32-bit, so a value with
        /// the top bit set, such as 0x80000000, can be passed without an unchecked cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        WMStreamEx OpenStreamFS([In()] uint dwProcessID, [In()][MarshalAs(UnmanagedType.BStr)] string aProcessName, [In()][MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] uint aDesiredAccess, [In()] uint aShareMode, [In()] uint aCreationDisposition, [In()] uint aFlagsAndAttributes);

        /// <summary>
        /// Unlike OpenStreamFS, the mode is a typed WMObjectStreamOpenMode passed without
        /// MarshalAs, so that type's default marshaling applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        WMStream OpenStream([In()][MarshalAs(UnmanagedType.BStr)] string aStreamName, [In()] WMObjectStreamOpenMode aWMObjectStreamOpenMode);

        /// <summary>
        /// Same first two arguments as GetSubWMObjects plus an int lFlags, under its own DispId 49.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        WMObjects GetSubWMObjects2([In()] WMEntity aWMEntity, [In()][MarshalAs(UnmanagedType.BStr)] string aMask, [In()] int lFlags);

        /// <summary>
        /// Adds a BSTR argument to the LockFor signature; the mode is still a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool LockFor2([In()] int aWMObjectEditMode, [In()][MarshalAs(UnmanagedType.BStr)] string aLockInfo);

        /// <summary>
        /// Takes one bool and two BSTRs; a null string for either text argument is sent as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void Save2([In()] bool aMakeVersion, [In()][MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()][MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void UndoCheckOut([In()][MarshalAs(UnmanagedType.BStr)] string aInStream);

        [DispId(53)]
        WMObject aLockInfo
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Returns the answer directly as a bool, unlike IsLocked, which reports through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        bool IsLockedFor([In()] bool fSelf, [In()] int aWMObjectEditMode);

        [DispId(56)]
        WMLifeCycle aWMLifeCycle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller owns no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML([In()] int WMObjectXMLType, [In()][MarshalAs(UnmanagedType.BStr)] string aInputXML);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        object GetWMPropertyDescriptionArray([In()][MarshalAs(UnmanagedType.Struct)] object vPropertyNames);

        [DispId(59)]
        WMObjectVariableNames aVariableColumnNames
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same two BSTR arguments as Save2, with a leading bool of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        void CreateVersion2([In()] bool aArchivePreVersion, [In()][MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In()][MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        /// <summary>
        /// vValue is converted to a VARIANT by the same rules as in SetVariableValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void UpdateFSVariableValue([In()][MarshalAs(UnmanagedType.BStr)] string aName, [In()][MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// Both the input and the result are VARIANTs, so the shape of aInArray and of the returned
        /// object is set only by the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        object PerformAction([In()][MarshalAs(UnmanagedType.BStr)] string aActionType, [In()] int lFlags, [In()][MarshalAs(UnmanagedType.Struct)] object aInArray);
    }
}
