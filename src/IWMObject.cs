/*
 * Declares a COM interface whose methods are implemented by an external COM object, not by managed
 * code. Each call passes through the runtime's COM interop layer. Strings cross as BSTRs, `object`
 * values as VARIANTs, and other interfaces as interface pointers. Callers get an instance from the
 * COM side and call members directly; the declaration itself sets no order of calls.
 */
namespace LorleTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface ID the COM server registers, or casting an object to this
    /// interface fails. The dual and dispatchable flags mean the interface supports both direct
    /// vtable calls and IDispatch calls by DispId.
    /// </summary>
    [ComImport, Guid("E36D3A6D-1FCE-11D3-B2EF-00104B066E1A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMObject
    {
        /// <summary>
        /// With SpecialName, the `let_` prefix is the form a type-library importer gives to a
        /// property-put accessor. Here it is exposed as a plain method that takes another object by
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), SpecialName]
        void let_aObjectType([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
        /// <summary>
        /// Because this is a COM interop method, the bool return is marshaled by default as a
        /// VARIANT_BOOL from the COM side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasSubWMObjects([In] WMEntity aWMEntity);
        /// <summary>
        /// The mask is sent as a BSTR. The result comes back as an interface pointer wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects GetSubWMObjects([In] WMEntity aWMEntity, [MarshalAs(UnmanagedType.BStr), In] string aMask);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_aParentWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMPropertyDescription GetPropertyDescription([In, MarshalAs(UnmanagedType.BStr)] string aName);
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` means a VARIANT, so the returned value's managed
        /// type depends on the VARIANT type the server fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVariableValue([In, MarshalAs(UnmanagedType.BStr)] string aName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVariableValue([MarshalAs(UnmanagedType.BStr), In] string aName, [MarshalAs(UnmanagedType.Struct), In] object vValue);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObjectRelation GetWMObjectRelationByName([MarshalAs(UnmanagedType.BStr), In] string aName);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// The `@` prefix lets the C# keyword `lock` serve as the method name, so the name still
        /// matches the COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool @lock();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unlock();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string aPath);
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It stays callable through the
        /// vtable and through DispId 0x17.
        /// </summary>
        [DispId(0x17), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFS([In] bool bBinaryDirty, [In] int aProcessID, [MarshalAs(UnmanagedType.BStr), In] string aProcessName);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirty([In] bool bDirty);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateVersion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        bool LockRights();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFS([In] int aProcessID, [MarshalAs(UnmanagedType.BStr), In] string aProcessName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddHistory([MarshalAs(UnmanagedType.BStr), In] string aText);
        /// <summary>
        /// This method returns two results through the `out` parameters instead of a return value.
        /// Both are written by the COM side when the call returns.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsLocked([In] bool fSelf, out bool pfLocked, out int plUserID);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangePDFlags([In] int aPDFlag, [In] bool fSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void MoveToArchivePool();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetObjectInfo([MarshalAs(UnmanagedType.BStr), In] string aInStream);
        /// <summary>
        /// Both the names argument and the result are passed as whole VARIANTs. The layout inside
        /// them is defined by the COM server, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValues([MarshalAs(UnmanagedType.Struct), In] object vVariableNames);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetValues([MarshalAs(UnmanagedType.Struct), In] object vVariableNames, [MarshalAs(UnmanagedType.Struct), In] object vVariableValues);
        /// <summary>
        /// The edit mode is passed as a plain 32-bit integer, so its allowed values come from the
        /// COM server, not from a managed enum.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LockFor([In] int aWMObjectEditMode);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEditableFor([In] int aWMObjectEditMode);
    }
}
