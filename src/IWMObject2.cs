/*
 * Declares, for the .NET runtime, the shape of a COM dual interface on an object. Through it,
 * managed code can read the object's type, id, path, name and parent, read and write its named
 * variables one at a time or in groups, walk sub-objects, relations, versions and history, lock
 * and unlock it, save or delete it, and open named streams on it. No member has a managed body.
 * Each call goes through the runtime-callable wrapper to the COM server, either by the vtable slot
 * set by declaration order or, for late-bound callers, by the DISPID in its DispId attribute. All
 * state therefore lives in the server, not in this code. The interface extends IWMObject, and the
 * warnings for missing doc comments and for hidden inherited members are turned off around it.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace LorleTia
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface, so instances come
    /// from casting a COM wrapper. That cast sends QueryInterface with the Guid below, and if the
    /// server does not answer for that IID the cast throws InvalidCastException. FDual with
    /// FDispatchable means both vtable and IDispatch calls are allowed, so the order of the members
    /// below fixes the vtable slots and must not be changed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("61B89EE0-B4D7-11D3-B0F7-000000000000")]
    public interface IWMObject2 : global::LorleTia.IWMObject {
        
        /// <summary>
        /// Only a getter is declared, so through this interface the entity can be read but not
        /// assigned; late-bound callers reach it as DISPID 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        LorleTia.WMEntity aWMEntity {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property itself carries no DispId, but both accessors use DISPID 2, the same number
        /// as let_aObjectType below, so all three reach one dispatch member.
        /// </summary>
        LorleTia.WMObject aObjectType {
            // MarshalAs Interface returns a bare interface pointer rather than a VARIANT, and the
            // runtime wraps it as a WMObject wrapper.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            // The set accessor passes the new value to the server as an interface pointer; In
            // marks it as flowing only toward the server.
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        /// <summary>
        /// Under the COM interop convention for a property that has both put forms, this is the
        /// by-value property put for DISPID 2 and the set accessor above is the by-reference put.
        /// SpecialName marks it as a property accessor method rather than an ordinary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_aObjectType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LorleTia.WMObject ppIWMObject);
        
        /// <summary>
        /// This is a read-only 32-bit integer; a failing HRESULT from its getter becomes an
        /// exception instead of a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        int aID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// The entity argument goes to the server, and the bool result is marshaled as
        /// VARIANT_BOOL, the default for bool in COM interface methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        bool HasSubWMObjects([global::System.Runtime.InteropServices.InAttribute()] LorleTia.WMEntity aWMEntity);
        
        /// <summary>
        /// The entity and a mask string go to the server, which returns a WMObjects collection as
        /// an interface pointer. The mask travels as a BSTR: a null string arrives as a null BSTR
        /// and "" as a zero-length BSTR. COM dispatch has no overloading, so the flag-taking form
        /// is a separate member, GetSubWMObjects2 at DISPID 49.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMObjects GetSubWMObjects([global::System.Runtime.InteropServices.InAttribute()] LorleTia.WMEntity aWMEntity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask);
        
        /// <summary>
        /// This is a read-write string at DISPID 6, marshaled as BSTR both ways; the runtime copies
        /// the returned BSTR into a managed string and frees the unmanaged one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        string aPath {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        
        /// <summary>
        /// It follows the same pattern as aObjectType: the get and set accessors and
        /// let_aParentWMObject all use DISPID 7, with set as the by-reference put.
        /// </summary>
        LorleTia.WMObject aParentWMObject {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        
        /// <summary>
        /// This is the by-value put for DISPID 7; a null argument is sent as a null interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_aParentWMObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LorleTia.WMObject ppIWMObject);
        
        /// <summary>
        /// This is a read-write BSTR property at DISPID 8. It is separate from the aName parameters
        /// of GetPropertyDescription, GetVariableValue and the others, which are lookup keys passed
        /// per call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string aName {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// It looks up one description by a string key and returns it as a WMPropertyDescription
        /// interface. GetWMPropertyDescriptionArray at DISPID 58 takes names packed into a single
        /// VARIANT instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMPropertyDescription GetPropertyDescription([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// This is a read-only collection interface at DISPID 10; no setter is declared, so the
        /// list can only be obtained here, not replaced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        LorleTia.WMObjectVariableNames aVariableNames {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
        
        /// <summary>
        /// The result comes back as a VARIANT converted to object, so its managed type follows the
        /// VARIANT type the server sets. For example, VT_I4 arrives as int, VT_BSTR as string and
        /// VT_EMPTY as null, and callers must cast accordingly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetVariableValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// vValue is converted to a VARIANT before the call: an int goes as VT_I4, a string as
        /// VT_BSTR and null as VT_EMPTY. To send a value of a specific VARIANT type, pass a managed
        /// value of the matching type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetVariableValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
        
        /// <summary>
        /// This is a read-only collection interface at DISPID 13, the relation counterpart of
        /// aVariableNames.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        LorleTia.WMObjectRelationNames aRelationNames {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }
        
        /// <summary>
        /// It takes a relation key as a BSTR and returns a WMObjectRelation interface; failures
        /// surface as exceptions, not as error codes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMObjectRelation GetWMObjectRelationByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName);
        
        /// <summary>
        /// This is a read-only int at DISPID 15; its values are set and interpreted by the server,
        /// and nothing here restricts their range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        int aWMObjectStatus {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so from this interface the flag can be written only through
        /// SetDirty at DISPID 27.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        bool aDirty {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }
        
        /// <summary>
        /// There are no arguments and no result. Because PreserveSig is not applied, a failing
        /// HRESULT is turned into an exception, and that is the only way a caller learns the call
        /// failed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void Delete();
        
        /// <summary>
        /// This is the argument-free save. Save2 at DISPID 51 and SaveAs at DISPID 21 are the forms
        /// that take extra inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void Save();
        
        /// <summary>
        /// The @ escapes the C# keyword so the member keeps the COM name lock. It returns a
        /// VARIANT_BOOL-marshaled result, unlike unlock, which returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        bool @lock();
        
        /// <summary>
        /// This has no arguments and no result, so it reports failure only by throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void unlock();
        
        /// <summary>
        /// The target path is passed as a BSTR; this call does not change the aPath property on the
        /// managed side, since nothing is cached here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aPath);
        
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays callable. It takes a
        /// bool, an int and a BSTR. The DISPIDs jump from 21 to 23 because they must match the
        /// server's numbering, so gaps are kept rather than renumbered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveFS([global::System.Runtime.InteropServices.InAttribute()] bool bBinaryDirty, [global::System.Runtime.InteropServices.InAttribute()] int aProcessID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName);
        
        /// <summary>
        /// This is a read-only BSTR at DISPID 24, separate from the writable aPath.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        string aBinaryObjectPath {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }
        
        /// <summary>
        /// This is a read-only int at DISPID 25; the server alone gives it meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        int aPart {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }
        
        /// <summary>
        /// This is a read-only WMObjects collection at DISPID 26, of the same type returned by
        /// GetSubWMObjects and aHistory.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        LorleTia.WMObjects aVersions {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
        }
        
        /// <summary>
        /// This is the write side of the read-only aDirty property; true or false goes to the
        /// server as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        void SetDirty([global::System.Runtime.InteropServices.InAttribute()] bool bDirty);
        
        /// <summary>
        /// This is the argument-free form; CreateVersion2 at DISPID 60 adds a bool and two BSTR
        /// strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        void CreateVersion();
        
        /// <summary>
        /// This is a read-only bool at DISPID 31; IsEditableFor at DISPID 46 asks the same kind of
        /// question for a given int mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        bool aEditable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }
        
        /// <summary>
        /// It takes no arguments and returns a VARIANT_BOOL-marshaled bool; it is paired with the
        /// read-only aRightsEditable at DISPID 33.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        bool LockRights();
        
        /// <summary>
        /// This is a read-only bool; it has no setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        bool aRightsEditable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
        }
        
        /// <summary>
        /// It takes the aProcessID int and the aProcessName BSTR, unlike the argument-free Delete
        /// at DISPID 17.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        void DeleteFS([global::System.Runtime.InteropServices.InAttribute()] int aProcessID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName);
        
        /// <summary>
        /// This is a read-only bool. IsLocked at DISPID 38 returns a lock flag together with an int
        /// through out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        bool aLocked {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
        }
        
        /// <summary>
        /// The text goes as a BSTR, and the call returns a WMObject interface rather than nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMObject AddHistory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aText);
        
        /// <summary>
        /// This is a read-only bool at DISPID 37, with no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        bool aTypeChangeable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }
        
        /// <summary>
        /// This member is hidden by FHidden but callable. Results come back through two out
        /// parameters, not a return value. If the call fails it throws, so the caller never reads
        /// pfLocked or plUserID from a failed call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void IsLocked([global::System.Runtime.InteropServices.InAttribute()] bool fSelf, [global::System.Runtime.InteropServices.OutAttribute()] out bool pfLocked, [global::System.Runtime.InteropServices.OutAttribute()] out int plUserID);
        
        /// <summary>
        /// This is a read-only WMObjects collection at DISPID 39, with the same type as aVersions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        LorleTia.WMObjects aHistory {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [global::System.Runtime.InteropServices.DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// It takes an int and a bool, both passed by value; the meaning of the int is left to the
        /// server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        void ChangePDFlags([global::System.Runtime.InteropServices.InAttribute()] int aPDFlag, [global::System.Runtime.InteropServices.InAttribute()] bool fSet);
        
        /// <summary>
        /// It takes no arguments and returns nothing, so failure shows up only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void MoveToArchivePool();
        
        /// <summary>
        /// A BSTR goes in and a BSTR comes out; the runtime frees the returned BSTR after copying
        /// it to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// One VARIANT goes in and one comes out, so a group of names can travel as a SAFEARRAY
        /// inside that VARIANT. A managed string[] passed as object marshals as a SAFEARRAY of
        /// BSTR, and a returned SAFEARRAY of VARIANT arrives as object[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// The two VARIANT arguments are marshaled independently. Nothing on the managed side
        /// checks that vVariableNames and vVariableValues hold the same number of items.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        void SetValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableValues);
        
        /// <summary>
        /// It takes an int mode and returns a bool. LockFor2 at DISPID 50 adds a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        bool LockFor([global::System.Runtime.InteropServices.InAttribute()] int aWMObjectEditMode);
        
        /// <summary>
        /// It takes the same kind of int mode as LockFor and returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        bool IsEditableFor([global::System.Runtime.InteropServices.InAttribute()] int aWMObjectEditMode);
        
        /// <summary>
        /// This member is hidden but callable, takes seven arguments and returns a WMStreamEx
        /// interface. The uint parameters are unsigned 32-bit, so a value such as 0x80000000 can be
        /// passed directly; declared as int, it would need an unchecked cast to a negative number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMStreamEx OpenStreamFS([global::System.Runtime.InteropServices.InAttribute()] uint dwProcessID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aProcessName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aStreamName, [global::System.Runtime.InteropServices.InAttribute()] uint aDesiredAccess, [global::System.Runtime.InteropServices.InAttribute()] uint aShareMode, [global::System.Runtime.InteropServices.InAttribute()] uint aCreationDisposition, [global::System.Runtime.InteropServices.InAttribute()] uint aFlagsAndAttributes);
        
        /// <summary>
        /// The stream name goes as a BSTR and the mode as a WMObjectStreamOpenMode value; it
        /// returns a WMStream interface, not the WMStreamEx returned by OpenStreamFS.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMStream OpenStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aStreamName, [global::System.Runtime.InteropServices.InAttribute()] LorleTia.WMObjectStreamOpenMode aWMObjectStreamOpenMode);
        
        /// <summary>
        /// This is the same call as GetSubWMObjects with an extra int of flags, under its own name
        /// and DISPID 49 because COM dispatch cannot overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        LorleTia.WMObjects GetSubWMObjects2([global::System.Runtime.InteropServices.InAttribute()] LorleTia.WMEntity aWMEntity, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aMask, [global::System.Runtime.InteropServices.InAttribute()] int lFlags);
        
        /// <summary>
        /// This is LockFor with an added BSTR; it is a separate member at DISPID 50 for the same
        /// reason as GetSubWMObjects2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        bool LockFor2([global::System.Runtime.InteropServices.InAttribute()] int aWMObjectEditMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aLockInfo);
        
        /// <summary>
        /// This is the three-argument save: a bool and two BSTR strings, compared with the
        /// argument-free Save at DISPID 18.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void Save2([global::System.Runtime.InteropServices.InAttribute()] bool aMakeVersion, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryTag, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryComment);
        
        /// <summary>
        /// It takes one BSTR input and returns nothing, so only an exception signals failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        void UndoCheckOut([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aInStream);
        
        /// <summary>
        /// It takes a bool and an int mode and returns a bool, unlike IsLocked, which returns its
        /// results through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        bool IsLockedFor([global::System.Runtime.InteropServices.InAttribute()] bool fSelf, [global::System.Runtime.InteropServices.InAttribute()] int aWMObjectEditMode);
        
        /// <summary>
        /// The first parameter is a plain int despite its type-like name; a BSTR goes in and a BSTR
        /// comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML([global::System.Runtime.InteropServices.InAttribute()] int WMObjectXMLType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aInputXML);
        
        /// <summary>
        /// The names go in packed into one VARIANT, and the descriptions come back in one VARIANT
        /// that the caller must unpack and cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetWMPropertyDescriptionArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropertyNames);
        
        /// <summary>
        /// This is the three-argument form of CreateVersion, taking a bool and two BSTR strings, at
        /// DISPID 60.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        void CreateVersion2([global::System.Runtime.InteropServices.InAttribute()] bool aArchivePreVersion, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryTag, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aHistoryComment);
        
        /// <summary>
        /// This is the last declared member, at DISPID 61. Because declaration order sets vtable
        /// slots, any new member must be added after it to keep every earlier slot in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void UpdateFSVariableValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string aName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
    }
}
#pragma warning restore CS1591
