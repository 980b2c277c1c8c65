/*
 * Declares COM interfaces through which managed code reaches relation objects, relation
 * descriptions and name collections held in a COM server. Each interface is a dual interface, so
 * calls can be bound early through vtable slots or late through IDispatch using the DispId on each
 * member. Derived interfaces redeclare their base members, because a ComImport interface's vtable
 * holds only the members it declares, in declaration order. Collections follow the COM pattern of
 * a Count, a default Item at DispId 0, and an enumerator at DispId -4 that the runtime converts to
 * IEnumerator.
 */
namespace LorleTia {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface, and DefaultMember("Item") makes Item
    /// the default member. Member order fixes the vtable slots, so inserting or reordering members
    /// shifts every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1863F281-16F6-42CB-84AC-2FB296F5C022"), DefaultMember("Item")]
    public interface IWMObjectRelation4 : IWMObjectRelation3 {
        WMObjectRelationType aType { [DispId(1)] get; }
        string aName { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool aDirty { [DispId(3)] get; }
        bool aEditable { [DispId(4)] get; }
        int aMinCardinality { [DispId(5)] get; }
        int aMaxCardinality { [DispId(6)] get; }
        WMEntity aSourceEntity { [DispId(7)] get; }
        WMEntity aTargetEntity { [DispId(8)] get; }
        int Count { [DispId(11)] get; }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the relation as
        /// rel(i) instead of calling Item; the index is passed by value as a 32-bit int.
        /// </summary>
        [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        WMObject Item([In] int lIndex);
        [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        WMObject Add();
        [DispId(14)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [DispId(15)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [DispId(0x10)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// The @ only lets C# use its keyword as an identifier; the COM member is still named lock,
        /// and its bool result is the server's answer to the lock request.
        /// </summary>
        [DispId(0x11)]
        bool @lock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [DispId(0x12)]
        void unlock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, so foreach works on this interface through C#'s
        /// GetEnumerator pattern.
        /// </summary>
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();
        [DispId(20)]
        void Refresh();
        [DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)]
        WMObjects InverseRelation();
        [DispId(0x16)]
        bool Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// UnmanagedType.Struct marshals object as a COM VARIANT in both directions, so the
        /// argument and the result cross the boundary as VARIANTs whatever they contain.
        /// </summary>
        [DispId(0x17)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
        WMEntity aRelationWMEntity { [DispId(0x18)] get; }
        /// <summary>
        /// The numbered variants take an extra int flag that is passed through unchanged to the
        /// server; its meaning is not checked on the managed side.
        /// </summary>
        [DispId(0x19)] [return: MarshalAs(UnmanagedType.Interface)]
        WMObject Add2([In] int lFlag);
        [DispId(0x1a)]
        void Insert2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        [DispId(0x1b)]
        void Update2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)]
        WMObject AddWMObjectRelation([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        WMObjectRelationDescription aWMObjectRelationDescription { [DispId(0x1d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 30 equals 0x1e, so it continues the run between 0x1d and 0x1f even though it is
        /// written in decimal.
        /// </summary>
        [DispId(30)]
        bool Includes2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        [DispId(0x1f)]
        void Delete2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        [DispId(0x20)]
        int GetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [DispId(0x21)]
        void SetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int aFlag);
        [DispId(0x22)]
        int GetWMObjectRelationFlag2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int aFlag);
        [DispId(0x23)]
        void DeleteAll();
        [DispId(0x24)]
        void SetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
    }

    /// <summary>
    /// All thirteen members redeclare read-only properties in DispId order; the base interface's
    /// own vtable layout is not inherited into this one.
    /// </summary>
    [ComImport, Guid("F3078938-E60E-11D4-9807-00104B0749C0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMObjectRelationDescription2 : IWMObjectRelationDescription {
        string aName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        WMObjectRelationType aWMObjectRelationType { [DispId(2)] get; }
        WMEntity aSourceWMEntity { [DispId(3)] get; }
        WMEntity aDestinationWMEntity { [DispId(4)] get; }
        string aReferenceColumn { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string aReferenceDBColumn { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        int aMinCardinality { [DispId(8)] get; }
        int aMaxCardinality { [DispId(9)] get; }
        bool aUserEditable { [DispId(10)] get; }
        bool aUserSearchable { [DispId(11)] get; }
        bool aLockable { [DispId(12)] get; }
        bool aSearchOnly { [DispId(13)] get; }
        bool aSharedTargetObject { [DispId(14)] get; }
    }

    /// <summary>
    /// Members with DispIds 1 to 14 repeat those of IWMObjectRelationDescription2 in the same
    /// order, so that its slots come first and the new members follow them.
    /// </summary>
    [ComImport, Guid("CB25C9EE-ACED-4600-AA58-C5FA6D1768C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMObjectRelationDescription3 : IWMObjectRelationDescription2 {
        string aName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        WMObjectRelationType aWMObjectRelationType { [DispId(2)] get; }
        WMEntity aSourceWMEntity { [DispId(3)] get; }
        WMEntity aDestinationWMEntity { [DispId(4)] get; }
        string aReferenceColumn { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string aReferenceDBColumn { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        int aMinCardinality { [DispId(8)] get; }
        int aMaxCardinality { [DispId(9)] get; }
        bool aUserEditable { [DispId(10)] get; }
        bool aUserSearchable { [DispId(11)] get; }
        bool aLockable { [DispId(12)] get; }
        bool aSearchOnly { [DispId(13)] get; }
        bool aSharedTargetObject { [DispId(14)] get; }
        WMEntity aWMObjectRelationEntity { [DispId(15)] get; }
        bool aDefinitionOnly { [DispId(0x10)] get; }
        bool aHasReferenceEntity { [DispId(0x11)] get; }
        int aReferenceFlags { [DispId(0x12)] get; }
        string aSourceWMObjectRelationName { [DispId(0x13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId 20 is 0x14, which places it between 0x13 and 0x15 in the sequence.
        /// </summary>
        string aTargetWMObjectRelationName { [DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string aWMObjectRelationTargetName { [DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName turns this C# indexer into a parameterised property named
        /// aWMObjectRelationDescription rather than Item; the string key is marshalled as a BSTR.
        /// </summary>
        [IndexerName("aWMObjectRelationDescription")]
        WMObjectRelationDescription this[[In, MarshalAs(UnmanagedType.BStr)] string aName] { [DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The value is returned as a VARIANT, so its runtime type is whatever the server places in
        /// it.
        /// </summary>
        object aVariableValues { [DispId(0x17)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x18)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetNameTranslation();
    }

    /// <summary>
    /// This interface derives from IEnumerable and redeclares GetEnumerator with DispId -4, so the
    /// COM enumerator fills IEnumerable's method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E36D3A7C-1FCE-11D3-B2EF-00104B066E1A"), DefaultMember("Item")]
    public interface IWMObjectRelationNames : IEnumerable {
        /// <summary>
        /// Returns the name at the given index as a BSTR converted to a managed string.
        /// </summary>
        [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int ulIndex);
        [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        IEnumerator GetEnumerator();
        [DispId(3)]
        void Refresh();
    }

    /// <summary>
    /// Has the same layout as IWMObjectRelationNames, with Item, GetEnumerator and Refresh in the
    /// same slots, but it has its own Guid, so the two cannot be cast to each other.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E36D3A7A-1FCE-11D3-B2EF-00104B066E1A"), DefaultMember("Item")]
    public interface IWMObjectVariableNames : IEnumerable {
        [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In] int ulIndex);
        /// <summary>
        /// The attribute order here differs from the lines above, but the meaning is the same:
        /// DispId -4 serves enumeration and TypeLibFunc(FRestricted) hides it from browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Refresh takes no arguments and returns nothing.
        /// </summary>
        [DispId(3)]
        void Refresh();
    }
}
