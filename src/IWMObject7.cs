/*
 * Declares a managed view of a dual COM interface so that .NET code can call an external
 * component's object through the runtime's COM interop layer. No member has a body: every call
 * goes from the runtime to the native object, either through the vtable slot fixed by the member's
 * position or, when late bound, through IDispatch using the DispId. Strings cross as BSTRs, object
 * parameters and results as VARIANTs, and interface-typed values as COM interface pointers, and a
 * failing native HRESULT comes back as a managed exception. The order in which members are
 * declared, including property accessors and let_ methods, fixes the native layout, so it must
 * match the component's type library exactly.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the native object for when a COM object is
    /// cast to this type, and a failed cast throws InvalidCastException. With no InterfaceType
    /// attribute the layout defaults to dual, so the declared slots start after the 3 IUnknown and
    /// 4 IDispatch entries, at zero-based slot 7. For ComImport interfaces the runtime does not
    /// place IWMObject6's members in this vtable, so the slots come only from the members listed
    /// below, in order.
    /// </summary>
    [Guid("A2760E7A-F0D7-4257-8DE1-7BF2A1849C24"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IWMObject7 : IWMObject6
    {
        /// <summary>
        /// A get-only property takes one vtable slot. The DispId on the property and the one on its
        /// accessor must stay equal so that early and late binding reach the same member.
        /// </summary>
        [DispId(1)]
        WMEntity aWMEntity { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// The getter and setter take two consecutive slots in the order they are written, get
        /// first. Swapping them would send each call to the other native entry.
        /// </summary>
        WMObject aObjectType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This let_ method shares DispId 2 with the aObjectType property but takes its own vtable
        /// slot right after the property's setter. Deleting or moving it shifts every later slot by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(2)]
        void let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        /// <summary>
        /// The int marshals as a 32-bit signed value that needs no conversion.
        /// </summary>
        [DispId(3)]
        int aID { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Without PreserveSig the native method returns an HRESULT and passes its result through a
        /// hidden retval pointer, which the runtime unwraps into this bool. A bool in COM interop
        /// defaults to VARIANT_BOOL, where -1 means true and 0 means false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool HasSubWMObjects([In] WMEntity aWMEntity);

        /// <summary>
        /// A null aMask marshals as a null BSTR, and an empty string marshals as an allocated BSTR
        /// of zero length. The native side can therefore tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aMask);

        [DispId(6)]
        string aPath { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        WMObject aParentWMObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// This method also takes its own slot while sharing the DispId of the property above it,
        /// DispId 7. It must stay directly after aParentWMObject's setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        void let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

        [DispId(8)]
        string aName { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPropertyDescription GetPropertyDescription([In, MarshalAs(UnmanagedType.BStr)] string aName);

        [DispId(10)]
        WMObjectVariableNames aVariableNames { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The returned VARIANT is converted by its type tag. For example, VT_BSTR becomes string,
        /// VT_I4 becomes int, and VT_EMPTY becomes null, so callers must check the runtime type
        /// before they cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariableValue([In, MarshalAs(UnmanagedType.BStr)] string aName);

        /// <summary>
        /// vValue is packed into a VARIANT according to its runtime type. An int becomes VT_I4, a
        /// string becomes VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetVariableValue([In, MarshalAs(UnmanagedType.BStr)] string aName, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

        [DispId(13)]
        WMObjectRelationNames aRelationNames { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectRelation GetWMObjectRelationByName([In, MarshalAs(UnmanagedType.BStr)] string aName);

        [DispId(15)]
        int aWMObjectStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }

        [DispId(0x10)]
        bool aDirty { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Save();

        /// <summary>
        /// The @ escapes the C# keyword, so the member name that COM and IDispatch see is lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool @lock();

        /// <summary>
        /// DispId(20) equals 0x14, so it continues the hex sequence after 0x13. The mix of decimal
        /// and hex literals here and below changes no value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void unlock();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string aPath);

        /// <summary>
        /// FHidden only hides the member from type-library browsers and tooling. It can still be
        /// called like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x17)]
        void SaveFS([In] bool bBinaryDirty, [In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName);

        [DispId(0x18)]
        string aBinaryObjectPath { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x19)]
        int aPart { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x1a)]
        WMObjects aVersions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetDirty([In] bool bDirty);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void CreateVersion();

        [DispId(0x1f)]
        bool aEditable { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        bool LockRights();

        [DispId(0x21)]
        bool aRightsEditable { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void DeleteFS([In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName);

        [DispId(0x23)]
        bool aLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; }

        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddHistory([MarshalAs(UnmanagedType.BStr), In] string aText);

        [DispId(0x25)]
        bool aTypeChangeable { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Both results come back through out parameters that the native side writes, so the caller
        /// passes uninitialised locals. plUserID is 32-bit here, while IsLockedEx64 at the end
        /// returns the same kind of value as 64-bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void IsLocked([In] bool fSelf, out bool pfLocked, out int plUserID);

        [DispId(0x27)]
        WMObjects aHistory { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId(40) equals 0x28. aPDFlag and fSet cross as a 32-bit int and a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void ChangePDFlags([In] int aPDFlag, [In] bool fSet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void MoveToArchivePool();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectInfo([In, MarshalAs(UnmanagedType.BStr)] string aInStream);

        /// <summary>
        /// A managed array passed as vVariableNames is wrapped as a SAFEARRAY inside a VARIANT, so
        /// a string[] becomes VT_ARRAY|VT_BSTR. An array coming back arrives as object and has to
        /// be cast to the matching array type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);

        /// <summary>
        /// Both arguments are marshaled separately as VARIANTs. Nothing in this declaration ties
        /// the length of the names array to the length of the values array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void SetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        bool LockFor([In] int aWMObjectEditMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        bool IsEditableFor([In] int aWMObjectEditMode);

        /// <summary>
        /// Each uint crosses as an unsigned 32-bit value, so a bit pattern such as 0x80000000,
        /// which lies above int.MaxValue, passes unchanged. The returned interface pointer is
        /// wrapped in a runtime callable wrapper typed as WMStreamEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStreamEx OpenStreamFS([In] uint dwProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [In] uint aDesiredAccess, [In] uint aShareMode, [In] uint aCreationDisposition, [In] uint aFlagsAndAttributes);

        /// <summary>
        /// aWMObjectStreamOpenMode carries no MarshalAs attribute, so it uses the default
        /// marshaling for its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStream OpenStream([In, MarshalAs(UnmanagedType.BStr)] string aStreamName, [In] WMObjectStreamOpenMode aWMObjectStreamOpenMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects2([In] WMEntity aWMEntity, [In, MarshalAs(UnmanagedType.BStr)] string aMask, [In] int lFlags);

        /// <summary>
        /// DispId(50) equals 0x32. aLockInfo may be null, which passes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        bool LockFor2([In] int aWMObjectEditMode, [In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);

        /// <summary>
        /// Two strings and a VARIANT_BOOL go in, and the void result means that only a failing
        /// HRESULT, raised as an exception, reports trouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void Save2([In] bool aMakeVersion, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void UndoCheckOut([In, MarshalAs(UnmanagedType.BStr)] string aInStream);

        [DispId(0x35)]
        WMObject aLockInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x36)]
        int aDBID { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        bool IsLockedFor([In] bool fSelf, [In] int aWMObjectEditMode);

        [DispId(0x38)]
        WMLifeCycle aWMLifeCycle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The int parameter is named WMObjectXMLType without a prefix, and only its position and
        /// type matter for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML([In] int WMObjectXMLType, [In, MarshalAs(UnmanagedType.BStr)] string aInputXML);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMPropertyDescriptionArray([In, MarshalAs(UnmanagedType.Struct)] object vPropertyNames);

        [DispId(0x3b)]
        WMObjectVariableNames aVariableColumnNames { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId(60) equals 0x3c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void CreateVersion2([In] bool aArchivePreVersion, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void UpdateFSVariableValue([In, MarshalAs(UnmanagedType.BStr)] string aName, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// aInArray and the result are both VARIANTs, so their element types are decided at run
        /// time and not by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PerformAction([In, MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aInArray);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        int GetFulltextSize([In, MarshalAs(UnmanagedType.BStr)] string aName, [In] int lFlags);

        /// <summary>
        /// lStart and lOffset are 32-bit signed ints, so offsets past int.MaxValue cannot be
        /// expressed through this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFulltextChunk([In, MarshalAs(UnmanagedType.BStr)] string aName, [In] int lStart, [In] int lOffset, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectVariableNames GetVariableNames([In] WMAttributeTypeFlag aWMAttributeTypeFlag, [In] bool fColumnName);

        /// <summary>
        /// aUserInfo crosses as a VARIANT, so a null argument becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        bool CheckAccessRights([In] int lWMAccessRight, [In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void MoveBinary([In] int lWMMoveBinaryFlags, [In, MarshalAs(UnmanagedType.BStr)] string aObjectStore);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetWMObjectInfo([In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddSignature([In, MarshalAs(UnmanagedType.BStr)] string aReason, [In, MarshalAs(UnmanagedType.BStr)] string aSignature);

        /// <summary>
        /// DispId(70) equals 0x46. The collection comes back as an interface pointer typed
        /// WMObjects.
        /// </summary>
        [DispId(70)]
        WMObjects aSignatures { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void UndoCheckOut2([In, MarshalAs(UnmanagedType.BStr)] string aInStream, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        int GetAccessRights([In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object aUserInfo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        int GetEditMode([In] int lFlags);

        /// <summary>
        /// pIWMObjectSource must be a COM-backed object or a managed object the runtime can expose
        /// as WMObject. The two bools cross as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void CopyRights([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObjectSource, [In] bool fAddRights, [In] bool fOwner);

        /// <summary>
        /// The int return is the unwrapped retval, and the three IDs come back through out
        /// parameters. pWMEntity uses its type's default marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        int GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);

        /// <summary>
        /// There are seven inputs, passed in the exact order of the native signature. dwProcessID
        /// is unsigned 32-bit, and the result VARIANT is unwrapped into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SavePrx([In] int lSaveFlags, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In, MarshalAs(UnmanagedType.Struct)] object vVariableValues, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryTag, [In, MarshalAs(UnmanagedType.BStr)] string aHistoryComment, [In] uint dwProcessID, [In, MarshalAs(UnmanagedType.Struct)] object vParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        void DeleteEx([In] int lFlags);

        /// <summary>
        /// The binary value comes back inside a VARIANT. A byte array, for example, arrives as
        /// VT_ARRAY|VT_UI1 and converts to byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBinaryObject([In, MarshalAs(UnmanagedType.BStr)] string aName, [In] int lFlags);

        /// <summary>
        /// vValue is packed as a VARIANT by its runtime type, so a byte[] becomes a SAFEARRAY of
        /// VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void SetBinaryObject([In, MarshalAs(UnmanagedType.BStr)] string aName, [In] int lFlags, [In, MarshalAs(UnmanagedType.Struct)] object vValue);

        /// <summary>
        /// DispId(80) equals 0x50. The result is a new interface pointer wrapped as WMObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject SaveAsEx([In, MarshalAs(UnmanagedType.BStr)] string aPathName, [In] int lParts);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] WMObject pTargetIWMObject, [In] int lParts);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        void AddLink([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void DeleteLink([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);

        /// <summary>
        /// Unlike LockFor2, which returns bool, this hidden variant returns its result as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int LockForPrx([In] int aWMObjectEditMode, [In, MarshalAs(UnmanagedType.BStr)] string aLockInfo);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x55)]
        void unlockPrx([In] int lFlags);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x56)]
        void DeletePrx([In] int aProcessID, [In, MarshalAs(UnmanagedType.BStr)] string aProcessName, [In] int lFlags, [In, MarshalAs(UnmanagedType.BStr)] string aConnectString);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        int WMObjectStatusEx([In] int lFlags);

        /// <summary>
        /// p_pi64ID is 64-bit, while plID in GetObjectIDs is 32-bit. For example, 5,000,000,000
        /// fits only this one, because int stops at 2,147,483,647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        int GetObjectIDsEx64(out long p_pi64ID, out int plDBID, out WMEntity pWMEntity);

        /// <summary>
        /// This is the last slot in the layout, so new members can only be appended after it
        /// without moving existing slots. p_pi64UserID widens IsLocked's 32-bit user ID to 64 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x59)]
        void IsLockedEx64([In] bool fSelf, out bool pfLocked, out long p_pi64UserID);
    }
}
