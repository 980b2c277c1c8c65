/*
 * Declares managed views of COM dual interfaces so that .NET code can read property descriptions
 * and build and run searches on objects from a COM server. Each interface is marked ComImport with
 * a fixed GUID, so the runtime never creates these types; it wraps an existing COM object and
 * answers a cast to one of them by asking that object for the GUID. IWMPropertyDescription3 and 4
 * and IWMSearch2 and 3 each redeclare every member of the interface they derive from, keeping the
 * same order and DispIds, before or around their new members. The search interfaces collect terms,
 * conditions and sort items through void calls and hand results back only from Execute or
 * ExecuteEx, as WMObjects.
 */
namespace LorleTia
{
    
    
    /// <summary>
    /// Read-only description of one property, reached through both IDispatch and the vtable because
    /// of FDual with FDispatchable. Every member here is a getter, so callers can inspect a
    /// description but never change it through this interface. DispIds 1 to 8 are kept as they are
    /// by the later interfaces in this chain.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0871EF10-EAA6-11D3-B3D0-00104B066E1A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPropertyDescription2 : LorleTia.IWMPropertyDescription {
        
        /// <summary>
        /// Returned as a 16-bit unsigned value (U2), unlike aVariableValueType at DispId 7, which
        /// comes back as a WMObjectVariableValueType. Both are read from the same COM object, so
        /// they can be compared by a caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ushort aVariableValueTypeVariant {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] get;
        }
        
        /// <summary>
        /// Marshaled as a signed 32-bit I4, so a caller receives an int and any value the server
        /// reports outside the int range is not representable here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int aLength {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int aFlag {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        /// <summary>
        /// VariantBool means the native side uses VARIANT_BOOL, where -1 is true and 0 is false;
        /// the marshaler turns that into a .NET bool, so callers never see the raw short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool aEditable {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// BStr return: the marshaler copies the COM BSTR into a managed string and frees the
        /// native one, so callers hold no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string aName {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool aTyped {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so default interop marshaling for WMObjectVariableValueType
        /// applies to this getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        WMObjectVariableValueType aVariableValueType {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string aColumnName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
    }
    
    /// <summary>
    /// Extends IWMPropertyDescription2 with aFormat and aSearchable at DispIds 9 and 10. The first
    /// eight members are declared again with new because COM interop builds a ComImport interface's
    /// vtable only from that interface's own declarations; dropping or reordering any of them would
    /// shift the later slots, and aFormat would then call the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D7DB0902-E57B-11D4-9806-00104B0749C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPropertyDescription3 : LorleTia.IWMPropertyDescription2 {
        
        /// <summary>
        /// Same DispId, type and marshaling as in IWMPropertyDescription2; the new keyword only
        /// hides the base member in C#, and both declarations reach the same COM property on the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new ushort aVariableValueTypeVariant {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new int aLength {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int aFlag {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool aEditable {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new string aName {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new bool aTyped {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new WMObjectVariableValueType aVariableValueType {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new string aColumnName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// First member added at this level; it follows the restated members so that it takes the
        /// ninth slot after the base ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string aFormat {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// VARIANT_BOOL getter, marshaled to a .NET bool like aEditable and aTyped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool aSearchable {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
    }
    
    /// <summary>
    /// Adds DispIds 11 to 14 after restating all ten members of IWMPropertyDescription3 in the same
    /// order. The slot rule holds here too: the four new members only land in the right vtable
    /// positions while the ten before them stay in place.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1684BD79-C127-4CC6-A334-52CA75F51443")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMPropertyDescription4 : LorleTia.IWMPropertyDescription3 {
        
        /// <summary>
        /// Restated from the base so the vtable lines up; a call through IWMPropertyDescription4
        /// and one through IWMPropertyDescription2 reach the same native getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new ushort aVariableValueTypeVariant {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U2)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new int aLength {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int aFlag {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new bool aEditable {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new string aName {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new bool aTyped {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new WMObjectVariableValueType aVariableValueType {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new string aColumnName {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new string aFormat {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new bool aSearchable {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a COM VARIANT, so the runtime converts
        /// whatever the VARIANT holds, for example a SAFEARRAY into a .NET array, and callers must
        /// test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        object aVariableValues {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] get;
        }
        
        /// <summary>
        /// Another VARIANT_BOOL getter, converted to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool aFlagColumn {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool aEmptyValueAllowed {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] get;
        }
        
        /// <summary>
        /// The only method in the property-description chain; it takes no arguments and returns a
        /// BSTR copied into a managed string, so unlike the getters it is called with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNameTranslation();
    }
    
    /// <summary>
    /// Base search interface, dual and dispatchable like the others. Terms, conditions and sort
    /// items are passed in through void methods marked In, so data only flows to the server on
    /// those calls, and results come back only from Execute and ExecuteEx as WMObjects. At this
    /// level the object type can only be written, through let_aWMObjectType, because no getter is
    /// declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E36D3A67-1FCE-11D3-B2EF-00104B066E1A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMSearch {
        
        /// <summary>
        /// aVariableName goes over as a BSTR and aValue as a VARIANT (Struct), so aValue can be any
        /// type the VARIANT marshaler accepts, such as a string, a number or null. The two bracket
        /// counts are declared as signed 32-bit ints and passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddSearchTerm(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchOperator lWMSearchOperator, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchRelation lWMSearchRelation, 
                    [System.Runtime.InteropServices.InAttribute()] int ulLeftBrackets, 
                    [System.Runtime.InteropServices.InAttribute()] int ulRightBrackets);
        
        /// <summary>
        /// Takes a WMSearchCondition as a COM interface pointer, so the argument must be an object
        /// the marshaler can expose as a COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddSearchCondition(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// Returns the results as a WMObjects interface pointer; the caller then works with the COM
        /// object behind that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects Execute();
        
        /// <summary>
        /// Same result type as Execute, with one extra input of type WMSearchMode passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMObjects ExecuteEx([System.Runtime.InteropServices.InAttribute()] WMSearchMode aWMSearchMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Cancel();

        /// <summary>
        /// Marked SpecialName so the runtime treats it as a property accessor for DispId 8, not as
        /// an ordinary method. It is the only way to set the object type through IWMSearch, and the
        /// value is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void let_aWMObjectType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// The bool parameter has no MarshalAs, so default COM interop marshaling for bool applies
        /// to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Reset([System.Runtime.InteropServices.InAttribute()] bool bResetWMObjectType);
        
        /// <summary>
        /// Takes the same WMSearchCondition interface type as AddSearchCondition, so one condition
        /// object type serves both for filtering and for ordering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void AddOrderByItem(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// Sort item given by variable name (a BSTR) and a bool flag, instead of by a condition
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void AddOrderByItem2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()] bool fSortAscending);
    }
    
    /// <summary>
    /// Adds search-attribute and relation members around the restated IWMSearch members. Because
    /// the vtable follows declaration order, aAvailableSearchAttributes comes first here and the
    /// aWMObjectType property with its accessors sits just before let_aWMObjectType; moving any of
    /// them changes which native slot each call uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1F75610-C767-11D3-B3B4-00104B066E1A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMSearch2 : LorleTia.IWMSearch {

        /// <summary>
        /// Uses DispId 1, which IWMSearch leaves free, so the DispIds in this interface run from 1
        /// to 13 without reusing one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        WMSearchAttributes aAvailableSearchAttributes {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void AddSearchTerm(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchOperator lWMSearchOperator, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchRelation lWMSearchRelation, 
                    [System.Runtime.InteropServices.InAttribute()] int ulLeftBrackets, 
                    [System.Runtime.InteropServices.InAttribute()] int ulRightBrackets);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void AddSearchCondition(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new WMObjects Execute();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new WMObjects ExecuteEx([System.Runtime.InteropServices.InAttribute()] WMSearchMode aWMSearchMode);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void Cancel();

        /// <summary>
        /// Readable and writable form of the DispId 8 property, so the object type set on a search
        /// can also be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        WMObject aWMObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Shares DispId 8 with the getter and with let_aWMObjectType, so a late-bound caller
            // reaches all three through one dispatch member, while vtable callers go to separate
            // slots.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }

        /// <summary>
        /// Restated below the property so the slot it took in IWMSearch keeps its relative order
        /// with the new accessors just above it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new void let_aWMObjectType(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);

        /// <summary>
        /// Readable and writable, with no MarshalAs, so default interop marshaling for
        /// WMSearchRelation applies in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        WMSearchRelation aWMSearchRelation {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        /// <summary>
        /// Read-only collection of relations returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        WMSearchRelations aAvailableWMSearchRelations {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// Restated with the same bool parameter and DispId 11 as in IWMSearch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void Reset([System.Runtime.InteropServices.InAttribute()] bool bResetWMObjectType);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new void AddOrderByItem(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new void AddOrderByItem2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()] bool fSortAscending);
    }
    
    /// <summary>
    /// Collection of WMSearchCondition items that supports foreach from .NET. DefaultMember Item
    /// together with DispId 0 on Item makes Item the default member for late-bound callers, and
    /// GetEnumerator at DispId -4 is the standard enumeration member that COM clients use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71658283-CA5B-11D3-B3B8-00104B066E1A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWMSearch2Attributes : System.Collections.IEnumerable {
        
        /// <summary>
        /// Index-based lookup passed as a signed 32-bit int; the range of valid indexes is set by
        /// the COM object and is not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WMSearchCondition Item([System.Runtime.InteropServices.InAttribute()] int ulIndex);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any change it makes can only be seen through
        /// later calls to Item or the enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Refresh();
        
        /// <summary>
        /// DispId -4 with FRestricted hides the member from scripting browsers but keeps it
        /// callable. The EnumeratorToEnumVariantMarshaler wraps the native IEnumVARIANT as a
        /// System.Collections.IEnumerator, which is what lets foreach walk the items; InternalCall
        /// means the runtime handles the call without a managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Adds read-only members for current and order-by search attributes, an entity, a delete call
    /// and a term-information query after restating every IWMSearch2 member in its original order.
    /// Any change to the order of the restated part would shift the new members into the wrong
    /// native slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BB5A5DE-E571-11D4-9806-00104B0749C0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWMSearch3 : LorleTia.IWMSearch2 {

        /// <summary>
        /// Kept first, as in IWMSearch2, so that slot 1 of this vtable matches the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new WMSearchAttributes aAvailableSearchAttributes {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void AddSearchTerm(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchOperator lWMSearchOperator, 
                    [System.Runtime.InteropServices.InAttribute()] WMSearchRelation lWMSearchRelation, 
                    [System.Runtime.InteropServices.InAttribute()] int ulLeftBrackets, 
                    [System.Runtime.InteropServices.InAttribute()] int ulRightBrackets);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void AddSearchCondition(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new WMObjects Execute();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new WMObjects ExecuteEx([System.Runtime.InteropServices.InAttribute()] WMSearchMode aWMSearchMode);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void Cancel();
        
        /// <summary>
        /// Same get and set pair on DispId 8 as in IWMSearch2, followed by the let_ accessor, in
        /// the order the base uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new WMObject aWMObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// Restated SpecialName accessor; it must stay directly after the property so its slot
        /// lines up with IWMSearch2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new void let_aWMObjectType(
                   [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new WMSearchRelation aWMSearchRelation {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new WMSearchRelations aAvailableWMSearchRelations {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void Reset([System.Runtime.InteropServices.InAttribute()] bool bResetWMObjectType);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new void AddOrderByItem(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new void AddOrderByItem2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, 
                    [System.Runtime.InteropServices.InAttribute()] bool fSortAscending);
        
        /// <summary>
        /// Returns the WMSearch2Attributes collection, so callers can enumerate the result with
        /// foreach through the marshaler on IWMSearch2Attributes.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        WMSearch2Attributes aCurrentSearchAttributes {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// Same collection type as aCurrentSearchAttributes but a separate DispId, 15, so the two
        /// are read independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        WMSearch2Attributes aSearchAttributesOrderByItem {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// Getter with no MarshalAs, so default interop marshaling for WMEntity applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        WMEntity aWMEntity {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect can only be seen through later reads
        /// such as aSearchAttributesOrderByItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DeleteSearchAttributesOrderByItem();
        
        /// <summary>
        /// Both the names argument and the result are VARIANTs, so a caller may pass, for example,
        /// a string array, which the marshaler sends as a SAFEARRAY, and gets back whatever VARIANT
        /// the server fills. lFlags is passed unchanged as a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSearchTermInfos(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object aSearchTermNames, 
                    [System.Runtime.InteropServices.InAttribute()] int lFlags);
    }
}
