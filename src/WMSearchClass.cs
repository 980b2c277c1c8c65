/*
 * Gives managed code a creatable COM search object through an imported class whose members are all
 * extern InternalCall declarations, so the runtime forwards every call to the underlying COM
 * object and this class keeps no fields of its own. The add methods, the property setters and
 * Reset return nothing, so whatever they change is held by the COM object and can only matter to
 * later calls, such as Execute, ExecuteEx or ExecuteValues, made on that same instance. The same
 * operations appear once on the class and again as explicit implementations for IWMSearch2 through
 * IWMSearch6, so the interface type of the caller's reference decides which COM interface is used.
 * Events raised by the COM object reach managed handlers through the event source interface named
 * on the class. The marshaling attributes fix how strings, variants, flags and interface pointers
 * cross the boundary, and a failing COM result arrives as a thrown exception rather than a return
 * code.
 */
namespace LorleTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The COM import attribute makes `new WMSearchClass()` create the COM object whose class ID is
    /// given in the Guid attribute, and TypeLibTypeFlags.FCanCreate marks that class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces listed after the colon. The ComSourceInterfaces string is
    /// a null-separated list of event interface names ended by an extra null; split on '\0',
    /// "LorleTia._IWMSearchEvents\0\0" gives one name, so there is exactly one event source
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LorleTia._IWMSearchEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E36D3A68-1FCE-11D3-B2EF-00104B066E1A")]
    public class WMSearchClass : IWMSearch, WMSearch, _IWMSearchEvents_Event, IWMSearch2, IWMSearch3, IWMSearch4, IWMSearch5, IWMSearch6 {
        
        /// <summary>
        /// DispId 2 is the dispatch ID a late-bound caller uses to reach this method through
        /// IDispatch. The variable name goes across as a BSTR and the value as a VARIANT: an int
        /// becomes VT_I4, a string VT_BSTR and null VT_EMPTY. The two bracket counts are plain
        /// signed 32-bit ints with no range check in managed code, so a negative count reaches the
        /// COM side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// Passes the condition object as a COM interface pointer; a null reference goes across as
        /// a null pointer, and what the COM object does with it is decided on its side. Like the
        /// other add methods it returns nothing, so its only effect is on later calls on this same
        /// instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// Takes no arguments, so the search it runs can depend only on state already held by the
        /// COM object, such as the terms, conditions and order items added earlier. The result
        /// comes back as an interface pointer wrapped in a runtime callable wrapper typed as
        /// WMObjects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMObjects Execute();
        
        /// <summary>
        /// The same call as Execute with a WMSearchMode added; the enum value is passed as its
        /// underlying integer, so a value outside the named members is not rejected on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern WMObjects ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// Takes and returns nothing. Because it is extern, any error the COM object reports for it
        /// is thrown as an exception, so callers that treat cancel as best effort must catch that
        /// exception themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// The SpecialName flag marks this as an accessor-style method rather than an ordinary one,
        /// giving a second way to assign the object type next to the aWMObjectType property setter
        /// declared on the interfaces below. The object is passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// The single bool is marshaled as a VARIANT_BOOL, so true goes across as -1 and false as
        /// 0. The flag only chooses whether the object type is cleared too; with false, the type
        /// set through let_aWMObjectType or aWMObjectType is left for the COM object to keep.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// Adds a sort item from a condition object passed as an interface pointer; order items are
        /// kept by the COM object, so those added earlier stay in place until Reset or
        /// DeleteSearchAttributesOrderByItem is called on the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// Sorts by a variable named in a BSTR instead of a condition object. fSortAscending
        /// becomes a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// Only reachable after casting to IWMSearch2, since the class declares no public property
        /// of this name. The getter returns an interface pointer wrapped as WMSearchAttributes;
        /// there is no setter, so the set of available attributes can be read here but not
        /// replaced.
        /// </summary>
        extern WMSearchAttributes IWMSearch2.aAvailableSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit IWMSearch2 version of AddSearchTerm with the same parameters and marshaling; a
        /// call made through an IWMSearch2 reference lands here rather than on the public member,
        /// and the runtime sends it through that interface's own COM slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// IWMSearch2 version of AddSearchCondition; the condition still crosses as an interface
        /// pointer, and a null reference becomes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch2 version of Execute. The returned collection is the same interface type as the
        /// public member returns, so callers can switch between the two without changing how they
        /// read results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch2.Execute();
        
        /// <summary>
        /// IWMSearch2 version of ExecuteEx; the mode is passed as the enum's underlying integer
        /// with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch2.ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// IWMSearch2 version of Cancel, with the same rule that a failing COM result is thrown as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.Cancel();
        
        /// <summary>
        /// Readable and writable object type for callers holding an IWMSearch2 reference. Both
        /// accessors pass the value as an interface pointer; the setter is a second path beside
        /// let_aWMObjectType, and both act on the state of the one COM object.
        /// </summary>
        extern WMObject IWMSearch2.aWMObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter's value is marked In and Interface, so it is sent to the COM object as an
            // interface pointer and nothing is copied back to the caller.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IWMSearch2 copy of the let-style accessor for the object type, using the same
        /// interface-pointer marshaling as the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void IWMSearch2.let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// Holds a WMSearchRelation that lives only in the COM object. Both accessors pass the enum
        /// as its underlying integer with no managed range check.
        /// </summary>
        extern WMSearchRelation IWMSearch2.aWMSearchRelation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only; returns a WMSearchRelations interface whose contents come from the COM
        /// object, so what it lists can vary with earlier calls on the same instance.
        /// </summary>
        extern WMSearchRelations IWMSearch2.aAvailableWMSearchRelations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch2 version of Reset; the bool is sent as a VARIANT_BOOL, -1 for true and 0 for
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// IWMSearch2 version of AddOrderByItem taking a condition object as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch2 version of AddOrderByItem2; the name is a BSTR and the direction flag a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch2.AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// IWMSearch3 begins here and repeats every IWMSearch2 member as its own explicit
        /// implementation, so a call through an IWMSearch3 reference is bound to that interface's
        /// slots and not to the IWMSearch2 ones.
        /// </summary>
        extern WMSearchAttributes IWMSearch3.aAvailableSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch3 version of AddSearchTerm; value as VARIANT, name as BSTR, bracket counts as
        /// unchecked 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// IWMSearch3 version of AddSearchCondition, marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch3 version of Execute, returning the same WMObjects interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch3.Execute();
        
        /// <summary>
        /// IWMSearch3 version of ExecuteEx taking the mode enum by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch3.ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// IWMSearch3 version of Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.Cancel();
        
        /// <summary>
        /// IWMSearch3 read and write access to the object type, both sides as interface pointers.
        /// </summary>
        extern WMObject IWMSearch3.aWMObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter sends the new object type In only, so no value comes back through this
            // parameter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IWMSearch3 let-style accessor for the object type, beside the property setter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void IWMSearch3.let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// IWMSearch3 access to the relation value; the enum crosses as its integer value.
        /// </summary>
        extern WMSearchRelation IWMSearch3.aWMSearchRelation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch3 read-only list of relations, returned as a WMSearchRelations interface.
        /// </summary>
        extern WMSearchRelations IWMSearch3.aAvailableWMSearchRelations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch3 version of Reset; the flag decides whether the object type is cleared too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// IWMSearch3 version of AddOrderByItem with a condition interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch3 version of AddOrderByItem2 with a BSTR name and a VARIANT_BOOL direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch3.AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// First member that IWMSearch2 does not have. Read-only and typed WMSearch2Attributes
        /// rather than the WMSearchAttributes of aAvailableSearchAttributes, so the two results are
        /// not interchangeable in managed code even though both come from the same object.
        /// </summary>
        extern WMSearch2Attributes IWMSearch3.aCurrentSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only view of the order-by attributes held by the COM object;
        /// DeleteSearchAttributesOrderByItem below is the member that acts on that same held state.
        /// </summary>
        extern WMSearch2Attributes IWMSearch3.aSearchAttributesOrderByItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter carries no MarshalAs, so the return value uses the default marshaling for the
        /// WMEntity type.
        /// </summary>
        extern WMEntity IWMSearch3.aWMEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Public on the class, so it can be called without casting to an interface. It takes and
        /// returns nothing, so it works only on order-by state already held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSearchAttributesOrderByItem();
        
        /// <summary>
        /// The names go in as a VARIANT, so a string array is sent as a SAFEARRAY of BSTRs and null
        /// as VT_EMPTY. The result comes back as a VARIANT converted to a managed object, so
        /// callers must check its runtime type; a VT_EMPTY result arrives as null. lFlags is a
        /// plain 32-bit int with no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetSearchTermInfos([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aSearchTermNames, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// IWMSearch4 begins here and repeats the IWMSearch3 members as explicit implementations,
        /// adding aSubQuery and aTimeout.
        /// </summary>
        extern WMSearchAttributes IWMSearch4.aAvailableSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 version of AddSearchTerm with unchanged parameters and marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// IWMSearch4 version of AddSearchCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch4 version of Execute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch4.Execute();
        
        /// <summary>
        /// IWMSearch4 version of ExecuteEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch4.ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// IWMSearch4 version of Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.Cancel();
        
        /// <summary>
        /// IWMSearch4 read and write access to the object type through interface pointers.
        /// </summary>
        extern WMObject IWMSearch4.aWMObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter side, In only, marshaled as an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IWMSearch4 let-style object type accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void IWMSearch4.let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// IWMSearch4 relation value, passed as the enum's integer.
        /// </summary>
        extern WMSearchRelation IWMSearch4.aWMSearchRelation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch4 read-only relation list.
        /// </summary>
        extern WMSearchRelations IWMSearch4.aAvailableWMSearchRelations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 version of Reset with a VARIANT_BOOL flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// IWMSearch4 version of AddOrderByItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch4 version of AddOrderByItem2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// IWMSearch4 read-only current attributes, typed WMSearch2Attributes.
        /// </summary>
        extern WMSearch2Attributes IWMSearch4.aCurrentSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 read-only order-by attributes, typed WMSearch2Attributes.
        /// </summary>
        extern WMSearch2Attributes IWMSearch4.aSearchAttributesOrderByItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 entity getter with default return marshaling.
        /// </summary>
        extern WMEntity IWMSearch4.aWMEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 explicit version of DeleteSearchAttributesOrderByItem; the public method
        /// above is a separate binding to the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch4.DeleteSearchAttributesOrderByItem();
        
        /// <summary>
        /// Read-only flag from the COM object; a VARIANT_BOOL of -1 arrives as true and 0 as false.
        /// Nothing in this class sets it, so any change must come from the COM side.
        /// </summary>
        extern bool IWMSearch4.aSubQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch4 version of GetSearchTermInfos, with the same VARIANT rules: arrays in as
        /// SAFEARRAYs, results out as objects whose type must be checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IWMSearch4.GetSearchTermInfos([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aSearchTermNames, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// Read and write 32-bit int kept by the COM object; the wrapper checks no range, so zero
        /// or negative values are sent as given.
        /// </summary>
        extern int IWMSearch4.aTimeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Public on the class. The variable names go in as a VARIANT, so a string array is sent as
        /// a SAFEARRAY of BSTRs. The result is typed IWMObjects3 rather than WMObjects, so it is
        /// not the same managed type that Execute and ExecuteEx return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IWMObjects3 ExecuteValues([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// IWMSearch5 begins here, repeating the IWMSearch4 members as explicit implementations and
        /// adding PerformAction.
        /// </summary>
        extern WMSearchAttributes IWMSearch5.aAvailableSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 version of AddSearchTerm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// IWMSearch5 version of AddSearchCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch5 version of Execute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch5.Execute();
        
        /// <summary>
        /// IWMSearch5 version of ExecuteEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch5.ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// IWMSearch5 version of Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.Cancel();
        
        /// <summary>
        /// IWMSearch5 read and write object type.
        /// </summary>
        extern WMObject IWMSearch5.aWMObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter side, In only, as an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IWMSearch5 let-style object type accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void IWMSearch5.let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// IWMSearch5 relation value as the enum's integer.
        /// </summary>
        extern WMSearchRelation IWMSearch5.aWMSearchRelation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch5 read-only relation list.
        /// </summary>
        extern WMSearchRelations IWMSearch5.aAvailableWMSearchRelations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 version of Reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// IWMSearch5 version of AddOrderByItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch5 version of AddOrderByItem2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// IWMSearch5 current attributes, read-only.
        /// </summary>
        extern WMSearch2Attributes IWMSearch5.aCurrentSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 order-by attributes, read-only.
        /// </summary>
        extern WMSearch2Attributes IWMSearch5.aSearchAttributesOrderByItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 entity getter.
        /// </summary>
        extern WMEntity IWMSearch5.aWMEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 version of DeleteSearchAttributesOrderByItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch5.DeleteSearchAttributesOrderByItem();
        
        /// <summary>
        /// IWMSearch5 sub-query flag, read-only VARIANT_BOOL.
        /// </summary>
        extern bool IWMSearch5.aSubQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch5 version of GetSearchTermInfos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IWMSearch5.GetSearchTermInfos([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aSearchTermNames, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// IWMSearch5 access to the same timeout value held by the COM object.
        /// </summary>
        extern int IWMSearch5.aTimeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch5 version of ExecuteValues, returning IWMObjects3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IWMObjects3 IWMSearch5.ExecuteValues([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// Public generic entry point: the action type is a BSTR, lFlags a 32-bit int and avINValue
        /// a VARIANT, so null goes across as VT_EMPTY and an int as VT_I4. The result is a VARIANT
        /// turned into a managed object, so its runtime type depends on what the COM object
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PerformAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aActionType, [System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object avINValue);
        
        /// <summary>
        /// IWMSearch6 begins here, repeating every IWMSearch5 member as an explicit implementation;
        /// SetAccessRight is the one public member added after it.
        /// </summary>
        extern WMSearchAttributes IWMSearch6.aAvailableSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 version of AddSearchTerm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.AddSearchTerm([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aValue, [System.Runtime.InteropServices.In()] WMSearchOperator lWMSearchOperator, [System.Runtime.InteropServices.In()] WMSearchRelation lWMSearchRelation, [System.Runtime.InteropServices.In()] int ulLeftBrackets, [System.Runtime.InteropServices.In()] int ulRightBrackets);
        
        /// <summary>
        /// IWMSearch6 version of AddSearchCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.AddSearchCondition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch6 version of Execute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch6.Execute();
        
        /// <summary>
        /// IWMSearch6 version of ExecuteEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern WMObjects IWMSearch6.ExecuteEx([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode);
        
        /// <summary>
        /// IWMSearch6 version of Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.Cancel();
        
        /// <summary>
        /// IWMSearch6 read and write object type.
        /// </summary>
        extern WMObject IWMSearch6.aWMObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter side, In only, as an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// IWMSearch6 let-style object type accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        extern void IWMSearch6.let_aWMObjectType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject ppIWMObject);
        
        /// <summary>
        /// IWMSearch6 relation value.
        /// </summary>
        extern WMSearchRelation IWMSearch6.aWMSearchRelation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch6 read-only relation list.
        /// </summary>
        extern WMSearchRelations IWMSearch6.aAvailableWMSearchRelations {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 version of Reset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.Reset([System.Runtime.InteropServices.In()] bool bResetWMObjectType);
        
        /// <summary>
        /// IWMSearch6 version of AddOrderByItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.AddOrderByItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);
        
        /// <summary>
        /// IWMSearch6 version of AddOrderByItem2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.AddOrderByItem2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aVariableName, [System.Runtime.InteropServices.In()] bool fSortAscending);
        
        /// <summary>
        /// IWMSearch6 current attributes.
        /// </summary>
        extern WMSearch2Attributes IWMSearch6.aCurrentSearchAttributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 order-by attributes.
        /// </summary>
        extern WMSearch2Attributes IWMSearch6.aSearchAttributesOrderByItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 entity getter.
        /// </summary>
        extern WMEntity IWMSearch6.aWMEntity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 version of DeleteSearchAttributesOrderByItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IWMSearch6.DeleteSearchAttributesOrderByItem();
        
        /// <summary>
        /// IWMSearch6 sub-query flag.
        /// </summary>
        extern bool IWMSearch6.aSubQuery {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IWMSearch6 version of GetSearchTermInfos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IWMSearch6.GetSearchTermInfos([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object aSearchTermNames, [System.Runtime.InteropServices.In()] int lFlags);
        
        /// <summary>
        /// IWMSearch6 timeout value, unchecked 32-bit int.
        /// </summary>
        extern int IWMSearch6.aTimeout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IWMSearch6 version of ExecuteValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IWMObjects3 IWMSearch6.ExecuteValues([System.Runtime.InteropServices.In()] WMSearchMode aWMSearchMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vVariableNames);
        
        /// <summary>
        /// IWMSearch6 version of PerformAction with the same BSTR, int and VARIANT marshaling as
        /// the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object IWMSearch6.PerformAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string aActionType, [System.Runtime.InteropServices.In()] int lFlags, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object avINValue);
        
        /// <summary>
        /// Public and returns nothing. The access right is a plain 32-bit int with no managed
        /// check, and the object is passed as an interface pointer, so a null reference goes across
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAccessRight([System.Runtime.InteropServices.In()] int lAccessRight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WMObject pIWMObject);

        /// <summary>
        /// The events of _IWMSearchEvents_Event. On Windows the runtime hands each add and remove to
        /// a _IWMSearchEvents_EventProvider created for this object.
        /// </summary>
        public virtual extern event _IWMSearchEvents_OnEventFiredEventHandler OnEventFired;

        /// <summary>
        /// Another event of the COM source interface; its handler type fixes the argument list that
        /// the COM object's calls are turned into.
        /// </summary>
        public virtual extern event _IWMSearchEvents_OnEventFiredExEventHandler OnEventFiredEx;

        /// <summary>
        /// Separate event with its own handler type; a handler added to OnEventFiredEx is not
        /// called for this event.
        /// </summary>
        public virtual extern event _IWMSearchEvents_OnEventFiredEx64EventHandler OnEventFiredEx64;

        /// <summary>
        /// Another separate event with its own handler type; each event needs its own subscription.
        /// </summary>
        public virtual extern event _IWMSearchEvents_OnEventFiredExEx64EventHandler OnEventFiredExEx64;

        /// <summary>
        /// Event for the end of a search, subscribed in the same way as the others; since Execute
        /// returns its result directly, handlers here only receive whatever the COM object passes
        /// when it raises the event.
        /// </summary>
        public virtual extern event _IWMSearchEvents_OnSearchEndEventHandler OnSearchEnd;
    }
}
