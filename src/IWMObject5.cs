/*
 * Declares the full early-bound surface of a repository object: identity and naming, variables and
 * relations, saving, locking, versions and history, streams, access rights and bulk value
 * transfer. It derives from IWMObject4 and lists its members in type-library order, so a C# call
 * picks a vtable slot by position while late-bound callers pick one by DispId. Strings cross as
 * BSTRs, object values as VARIANTs, bools as VARIANT_BOOL and enums as integers. Results that are
 * server objects come back as coclass interfaces such as WMObjects, WMStream and WMLifeCycle. Only
 * aObjectType, aPath, aParentWMObject and aName can be written.
 */
namespace LorleTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members of a ComImport interface map to vtable slots in declaration order, so moving,
    /// inserting or removing a member shifts every later slot and misroutes early-bound calls, even
    /// though each DispId stays the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("66F0F836-3F9C-4E8A-974F-DDE3669A086B")]
    public interface IWMObject5 : IWMObject4 {
        
        /// <summary>
        /// DispIds come from the type library and late-bound callers resolve members by them. Keep
        /// each value as it is, even where the numbering skips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        WMEntity aWMEntity {
            // Read-only. The result crosses as an integer and is cast to WMEntity without any
            // check that the number is a named value.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The set accessor and let_aObjectType both use DispId 2. They are two put kinds for one
        /// property, and each keeps its own slot in the order shown.
        /// </summary>
        WMObject aObjectType {
            // A null interface pointer from the server comes back as null, not as a wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A C# assignment to aObjectType compiles to this set accessor, never to
            // let_aObjectType.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SpecialName keeps this from appearing as an ordinary method to C# callers. It exists
        /// only so the vtable has a slot for the second put kind of DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_aObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int aID {
            // A read-only 32-bit id. aDBID (DispId 54) and GetObjectIDs (DispId 75) are separate
            // slots that also return ids.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bool on a COM interface method marshals as a 2-byte VARIANT_BOOL by default, not a
        /// 4-byte Win32 BOOL, so no MarshalAs is needed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasSubWMObjects([System.Runtime.InteropServices.In()] WMEntity aWMEntity);
        
        /// <summary>
        /// The marshaler allocates the BSTR for aMask and frees it after the call. A null string is
        /// passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObjects GetSubWMObjects([System.Runtime.InteropServices.In()] WMEntity aWMEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask);

#pragma warning disable CS0108
        /// <summary>
        /// CS0108 is disabled around this property because it hides a member of the same name from
        /// a base interface. The redeclaration is deliberate, since this interface's own slot is
        /// the one used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string aPath {
            // A call through an IWMObject5 reference uses this getter. A call through a base
            // interface reference uses that base's own slot instead.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new path as a BSTR made for the call. The paths in Program use backslash
            // separators: \Reports for the folder and \Reports\Q1 for the document inside it.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
#pragma warning restore CS0108
        
        /// <summary>
        /// Like aObjectType, this property has a set accessor plus let_aParentWMObject on the same
        /// DispId 7. Both slots must stay in place.
        /// </summary>
        WMObject aParentWMObject {
            // Returns the parent wrapped as WMObject, or null when the server returns a null
            // pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Passes the new parent as an interface pointer. The value must be a COM object that
            // exposes WMObject's IID, or marshalling fails before the call.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The slot for the second put kind of DispId 7. SpecialName hides it from ordinary name
        /// lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_aParentWMObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);

#pragma warning disable CS0108
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string aName {
            // The marshaler converts the returned BSTR to a managed string. This getter hides the
            // base member in the same way aPath does.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A null name passes as a null BSTR, and the server decides how to treat it.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
#pragma warning restore CS0108
        
        /// <summary>
        /// Looks up one property description by its BSTR name. The result is a
        /// WMPropertyDescription wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMPropertyDescription GetPropertyDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// Read-only. GetVariableNames (DispId 65) returns the same type but takes a
        /// WMAttributeTypeFlag and fColumnName. aVariableColumnNames (DispId 59) is another
        /// separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        WMObjectVariableNames aVariableNames {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on object marshals it as a VARIANT. The returned value's managed
        /// type depends on the VARIANT type the server stores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVariableValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// vValue is converted to a VARIANT from its runtime type, so the managed type chosen
        /// decides the VARIANT type the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVariableValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// A read-only collection of names. GetWMObjectRelationByName (DispId 14) takes one BSTR
        /// name and returns a WMObjectRelation instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        WMObjectRelationNames aRelationNames {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObjectRelation GetWMObjectRelationByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// A plain int with no enum attached, so callers compare raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int aWMObjectStatus {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has no setter. SetDirty (DispId 27) is a separate slot that takes the flag as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool aDirty {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments. A failing HRESULT from this member, or any other member here without
        /// PreserveSig, becomes a managed exception, as Program's catch around its failed lookup
        /// shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Program calls Save after setting the name, path and variables, and it subscribes to
        /// OnSaveEnd first so the handler is in place. Save2 (DispId 51) is a separate slot that
        /// takes version and history arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// lock is a C# keyword, so the @ prefix lets it serve as a member name. The COM name stays
        /// "lock".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool @lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void unlock();
        
        /// <summary>
        /// Takes the target path as a BSTR. Save and Save2 take no path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath);
        
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It still takes a vtable slot
        /// and stays callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFS([System.Runtime.InteropServices.In()] bool bBinaryDirty, [System.Runtime.InteropServices.In()] int aProcessID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName);
        
        /// <summary>
        /// A read-only path string, separate from aPath at DispId 6. There is no setter, and adding
        /// one would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string aBinaryObjectPath {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only int. IWMEntityDescription2 also declares an aPart, at DispId 11, but it is
        /// on an unrelated interface, so neither one hides the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int aPart {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only WMObjects collection. It has no setter, and adding one would insert a slot
        /// here and shift every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        WMObjects aVersions {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bDirty crosses as VARIANT_BOOL. aDirty (DispId 16) reads the flag back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirty([System.Runtime.InteropServices.In()] bool bDirty);
        
        /// <summary>
        /// Takes no arguments. CreateVersion2 (DispId 60) is its own slot and takes a bool and two
        /// history strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateVersion();
        
        /// <summary>
        /// DispIds 29 and 30 are unused. Keep the gap so that late-bound calls to 31 still reach
        /// aEditable. IsEditableFor (DispId 46) asks the same kind of question for one edit mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool aEditable {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockRights();
        
        /// <summary>
        /// A read-only flag, separate from aEditable (DispId 31).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool aRightsEditable {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The process id is an int here and in SaveFS, but a uint in OpenStreamFS. Both are 32
        /// bits, so the slot layout is the same either way; only the range a C# caller can write
        /// differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteFS([System.Runtime.InteropServices.In()] int aProcessID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName);
        
        /// <summary>
        /// A read-only flag. IsLocked (DispId 38) adds an fSelf argument and returns a user id
        /// through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool aLocked {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Sends the text as a BSTR and wraps the interface pointer that comes back as WMObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObject AddHistory([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aText);
        
        /// <summary>
        /// A read-only VARIANT_BOOL flag with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool aTypeChangeable {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both results come back through out parameters rather than a return value. The call
        /// writes pfLocked and plUserID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsLocked([System.Runtime.InteropServices.In()] bool fSelf, out bool pfLocked, out int plUserID);
        
        /// <summary>
        /// A read-only WMObjects collection. AddHistory (DispId 36) returns a single WMObject
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        WMObjects aHistory {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// aPDFlag crosses as a plain int with no enum to limit it, so the compiler accepts any
        /// value. fSet crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangePDFlags([System.Runtime.InteropServices.In()] int aPDFlag, [System.Runtime.InteropServices.In()] bool fSet);
        
        /// <summary>
        /// Takes no arguments. A failure arrives only as an exception built from its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveToArchivePool();
        
        /// <summary>
        /// A BSTR goes in and a BSTR comes out. The marshaler allocates and frees both around the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetObjectInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// vVariableNames and the result both cross as VARIANTs, so arrays are passed as SAFEARRAYs
        /// inside the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// Names and values each cross as a single VARIANT. How the two are matched up is decided
        /// by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableValues);
        
        /// <summary>
        /// aWMObjectEditMode is a plain int, not an enum. IsEditableFor, LockFor2 and IsLockedFor
        /// take the same kind of int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockFor([System.Runtime.InteropServices.In()] int aWMObjectEditMode);
        
        /// <summary>
        /// Takes the same int edit mode as LockFor. The VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEditableFor([System.Runtime.InteropServices.In()] int aWMObjectEditMode);
        
        /// <summary>
        /// uint parameters marshal as unsigned 32-bit values. Passing a value above int.MaxValue
        /// needs no cast on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMStreamEx OpenStreamFS([System.Runtime.InteropServices.In()] uint dwProcessID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In()] uint aDesiredAccess, [System.Runtime.InteropServices.In()] uint aShareMode, [System.Runtime.InteropServices.In()] uint aCreationDisposition, [System.Runtime.InteropServices.In()] uint aFlagsAndAttributes);
        
        /// <summary>
        /// WMObjectStreamOpenMode is an enum and crosses as its underlying integer. Adding enum
        /// values on the managed side alone sends numbers the server may not accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMStream OpenStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aStreamName, [System.Runtime.InteropServices.In()] WMObjectStreamOpenMode aWMObjectStreamOpenMode);
        
        /// <summary>
        /// Adds lFlags to the parameters of GetSubWMObjects. Program calls the older form with the
        /// mask "*".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObjects GetSubWMObjects2([System.Runtime.InteropServices.In()] WMEntity aWMEntity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Has its own DispId and slot, separate from LockFor. Each is called independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockFor2([System.Runtime.InteropServices.In()] int aWMObjectEditMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aLockInfo);
        
        /// <summary>
        /// aMakeVersion crosses as VARIANT_BOOL, followed by two BSTRs. Null strings pass as null
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save2([System.Runtime.InteropServices.In()] bool aMakeVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryComment);
        
        /// <summary>
        /// UndoCheckOut2 (DispId 71) is a separate slot that takes the same BSTR plus lFlags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoCheckOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// Returns a WMObject, not a string, even though LockFor2 takes aLockInfo as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        WMObject aLockInfo {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only int, separate from aID (DispId 3).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int aDBID {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// fSelf and the int edit mode cross by value. The VARIANT_BOOL result is converted to
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLockedFor([System.Runtime.InteropServices.In()] bool fSelf, [System.Runtime.InteropServices.In()] int aWMObjectEditMode);
        
        /// <summary>
        /// The returned WMLifeCycle inherits IWMLifeCycle, so every life-cycle getter and setter is
        /// reachable from this result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        WMLifeCycle aWMLifeCycle {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parameter name WMObjectXMLType matches a type-library name and is kept as declared.
        /// It is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXML([System.Runtime.InteropServices.In()] int WMObjectXMLType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInputXML);
        
        /// <summary>
        /// Shares its name with a member of IWMEntityDescription2, but here it is DispId 58 and
        /// takes a VARIANT of property names rather than a WMAttributeFlag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetWMPropertyDescriptionArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropertyNames);
        
        /// <summary>
        /// Read-only. It returns the same WMObjectVariableNames type as aVariableNames (DispId 10),
        /// but through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        WMObjectVariableNames aVariableColumnNames {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A VARIANT_BOOL comes first, then two BSTR history strings, the same order as Save2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateVersion2([System.Runtime.InteropServices.In()] bool aArchivePreVersion, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryComment);
        
        /// <summary>
        /// Has the same parameter shapes as SetVariableValue (DispId 12) but its own slot. The
        /// managed type of vValue again decides the VARIANT type the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateFSVariableValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// Both aInArray and the result travel as VARIANTs. The result can be any VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object PerformAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aActionType, [System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aInArray);
        
        /// <summary>
        /// Takes a BSTR name and an int flag. The int result limits what this slot can report to
        /// int.MaxValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFulltextSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Returns a BSTR that the marshaler converts to a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFulltextChunk([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [System.Runtime.InteropServices.In()] int lStart, [System.Runtime.InteropServices.In()] int lOffset, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// WMAttributeTypeFlag crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObjectVariableNames GetVariableNames([System.Runtime.InteropServices.In()] WMAttributeTypeFlag aWMAttributeTypeFlag, [System.Runtime.InteropServices.In()] bool fColumnName);
        
        /// <summary>
        /// aUserInfo is a VARIANT, so null marshals as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CheckAccessRights([System.Runtime.InteropServices.In()] int lWMAccessRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aUserInfo);
        
        /// <summary>
        /// lWMMoveBinaryFlags is a plain int, and aObjectStore crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveBinary([System.Runtime.InteropServices.In()] int lWMMoveBinaryFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aObjectStore);
        
        /// <summary>
        /// Returns a VARIANT whose managed type depends on what the server stores. lFlags is a
        /// plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetWMObjectInfo([System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Two BSTRs go in, and a WMObject wrapper comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        WMObject AddSignature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aReason, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aSignature);
        
        /// <summary>
        /// DispId 70 before this member is unused, and the gap is kept. The member adds lFlags to
        /// UndoCheckOut's single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoCheckOut2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// aUserInfo marshals as it does in CheckAccessRights. The result is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAccessRights([System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aUserInfo);
        
        /// <summary>
        /// Both lFlags and the result are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEditMode([System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// The source object crosses as an interface pointer. It must be a COM object exposing
        /// WMObject, or marshalling fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyRights([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject pIWMObjectSource, [System.Runtime.InteropServices.In()] bool fAddRights, [System.Runtime.InteropServices.In()] bool fOwner);
        
        /// <summary>
        /// Returns an int and also fills three out parameters. Every out value is written by the
        /// call, including the WMEntity enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectIDs(out int plID, out int plDBID, out WMEntity pWMEntity);
        
        /// <summary>
        /// This is the last declared member and therefore holds the last vtable slot. New members
        /// go after it only if the type library adds them there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SavePrx([System.Runtime.InteropServices.In()] int lSaveFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryTag, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryComment, [System.Runtime.InteropServices.In()] uint dwProcessID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
    }
}
