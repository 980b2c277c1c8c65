/*
 * Declares a runtime-callable wrapper for a COM coclass that holds a collection of WMObject items
 * along with metadata about the relation they belong to. The class is marked ComImport with a Guid
 * and FCanCreate, so constructing it with new asks COM to create the object registered under that
 * class id. Each extern InternalCall member runs no managed code; the runtime forwards the call to
 * the matching method on the COM object. Most operations appear several times: once as public
 * virtual members, then again as explicit implementations for IWMObjectRelation2, 3 and 4, so a
 * caller holding any of those interfaces reaches the COM object through that interface. Item and
 * GetEnumerator carry special dispatch ids, which let late-bound callers index the collection and
 * let foreach iterate it.
 */
namespace LorleTia
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// The Guid is the COM class id used at creation, so editing it makes new bind to a different
    /// registered class or fail as unregistered. ClassInterfaceType.None means no class interface
    /// is generated, and callers reach members only through the listed interfaces.
    /// DefaultMember("Item") makes Item the default member for reflection and late-bound languages.
    /// </summary>
    [ComImport]
    [Guid("E36D3A75-1FCE-11D3-B2EF-00104B066E1A")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WMObjectRelationClass : IWMObjectRelation, WMObjectRelation, IWMObjectRelation2, IWMObjectRelation3, IWMObjectRelation4, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so a late-bound call on the object itself, such
        /// as obj(i), resolves to Item. The returned interface pointer arrives wrapped as a
        /// WMObject.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMObject Item([In] int lIndex);
        /// <summary>
        /// Takes no arguments and returns a WMObject wrapper for the interface pointer the COM
        /// object hands back. What Add does with the relation is decided on the COM side.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMObject Add();
        /// <summary>
        /// Insert, Update and Delete each pass their WMObject argument as a COM interface pointer.
        /// How a null argument is handled is up to the COM object.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// The @ lets the member keep the name lock, which C# reserves as a keyword, so it still
        /// matches the interface member of that name. In COM interop a bool return defaults to
        /// VARIANT_BOOL, which the runtime converts to a managed bool.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool @lock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// unlock takes the same kind of WMObject argument as lock. Whether the two calls must be
        /// paired is not enforced anywhere on the managed side.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void unlock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and FRestricted hides the member from type browsers. The
        /// custom marshaler wraps the IEnumVARIANT returned by COM as an IEnumerator, which is what
        /// makes foreach over this class work through IEnumerable.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of Refresh shows only in later
        /// reads from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Refresh();
        /// <summary>
        /// Returns a separate WMObjects collection wrapper rather than this relation object.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMObjects InverseRelation();
        /// <summary>
        /// Count and the a-prefixed properties exist on this class only as explicit
        /// implementations, so code holding a WMObjectRelationClass reference must cast to one of
        /// the numbered interfaces to read them. Each getter is read-only.
        /// </summary>
        extern WMObjectRelationType LorleTia.IWMObjectRelation2.aType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// The name arrives as a BSTR, which the runtime copies into a managed string and then
        /// frees.
        /// </summary>
        extern string LorleTia.IWMObjectRelation2.aName { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern bool LorleTia.IWMObjectRelation2.aDirty { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern bool LorleTia.IWMObjectRelation2.aEditable { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation2.aMinCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation2.aMaxCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation2.aSourceEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation2.aTargetEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// Count is read through each numbered interface separately, but every copy forwards to the
        /// same COM object.
        /// </summary>
        extern int LorleTia.IWMObjectRelation2.Count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        /// <summary>
        /// These explicit copies carry no DispId because their dispatch ids come from the interface
        /// declaration itself. The class attributes apply only to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation2.Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation2.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation2.Insert([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation2.Update([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation2.Delete([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation2.@lock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation2.unlock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// The enumerator marshaler is repeated here so that a call made through IWMObjectRelation2
        /// converts the returned IEnumVARIANT in the same way as the public GetEnumerator.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator LorleTia.IWMObjectRelation2.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation2.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObjects LorleTia.IWMObjectRelation2.InverseRelation();
        /// <summary>
        /// Includes is first exposed publicly here, and the explicit copy for IWMObjectRelation3
        /// appears further down. It returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        /// <summary>
        /// Both the argument and the result are marshaled as VARIANT. A managed string array passed
        /// in travels as a SAFEARRAY of BSTR, and whatever VARIANT comes back is unpacked into a
        /// managed object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
        /// <summary>
        /// IWMObjectRelation3 repeats every IWMObjectRelation2 member and adds Includes and
        /// GetValues. Each one forwards through that interface's own slots on the same COM object.
        /// </summary>
        extern WMObjectRelationType LorleTia.IWMObjectRelation3.aType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern string LorleTia.IWMObjectRelation3.aName { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern bool LorleTia.IWMObjectRelation3.aDirty { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern bool LorleTia.IWMObjectRelation3.aEditable { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation3.aMinCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation3.aMaxCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation3.aSourceEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation3.aTargetEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation3.Count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation3.Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation3.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation3.Insert([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation3.Update([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation3.Delete([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation3.@lock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation3.unlock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator LorleTia.IWMObjectRelation3.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObjects LorleTia.IWMObjectRelation3.InverseRelation();
        /// <summary>
        /// These explicit copies of Includes and GetValues keep the same VARIANT and bool
        /// marshaling as the public members, so results match whichever path a caller uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation3.Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object LorleTia.IWMObjectRelation3.GetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
        /// <summary>
        /// Add2, Insert2 and Update2 mirror Add, Insert and Update but take an extra int flag. The
        /// value is passed unchanged as a 32-bit integer, and its meaning is defined by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMObject Add2([In] int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        /// <summary>
        /// Takes an existing WMObject plus a flag and returns a WMObject wrapper. The argument and
        /// the result are separate references, so callers should not assume they point to the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMObject AddWMObjectRelation([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        /// <summary>
        /// Includes2 and Delete2 add an lFlags argument to Includes and Delete, again passed
        /// through as a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Includes2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        /// <summary>
        /// GetWMObjectRelationFlag and SetWMObjectRelationFlag read and write an int per WMObject
        /// in this relation. The stored value lives in the COM object, not in managed state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int aFlag);
        /// <summary>
        /// IWMObjectRelation4 repeats every IWMObjectRelation3 member and adds aRelationWMEntity,
        /// aWMObjectRelationDescription, and the flag-taking and flag-accessor methods.
        /// </summary>
        extern WMObjectRelationType LorleTia.IWMObjectRelation4.aType { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern string LorleTia.IWMObjectRelation4.aName { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern bool LorleTia.IWMObjectRelation4.aDirty { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern bool LorleTia.IWMObjectRelation4.aEditable { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation4.aMinCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation4.aMaxCardinality { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation4.aSourceEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern WMEntity LorleTia.IWMObjectRelation4.aTargetEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        extern int LorleTia.IWMObjectRelation4.Count { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation4.Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation4.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Insert([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Update([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Delete([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation4.@lock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.unlock([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator LorleTia.IWMObjectRelation4.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObjects LorleTia.IWMObjectRelation4.InverseRelation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation4.Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object LorleTia.IWMObjectRelation4.GetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
        /// <summary>
        /// aRelationWMEntity can be reached only through IWMObjectRelation4, because this class has
        /// no public property for it.
        /// </summary>
        extern WMEntity LorleTia.IWMObjectRelation4.aRelationWMEntity { [MethodImpl(MethodImplOptions.InternalCall)]get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation4.Add2([In] int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Insert2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Update2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern WMObject LorleTia.IWMObjectRelation4.AddWMObjectRelation([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlag);
        /// <summary>
        /// Like aRelationWMEntity, this description object can be reached only through an
        /// IWMObjectRelation4 reference, and it returns as an interface wrapper.
        /// </summary>
        extern WMObjectRelationDescription LorleTia.IWMObjectRelation4.aWMObjectRelationDescription { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool LorleTia.IWMObjectRelation4.Includes2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.Delete2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int LorleTia.IWMObjectRelation4.GetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void LorleTia.IWMObjectRelation4.SetWMObjectRelationFlag([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int aFlag);
        /// <summary>
        /// GetWMObjectRelationFlag2, DeleteAll and SetValues are public only, and no explicit copy
        /// of them appears in this class. GetWMObjectRelationFlag2 differs from
        /// GetWMObjectRelationFlag by taking an extra int that is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetWMObjectRelationFlag2([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject, [In] int aFlag);
        /// <summary>
        /// Takes no arguments, so it acts on the relation as a whole rather than on a single
        /// WMObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// The names and the values each travel as their own VARIANT, matching the shape of
        /// GetValues. How the two are paired is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValues([In, MarshalAs(UnmanagedType.Struct)] object vVariableNames, [In, MarshalAs(UnmanagedType.Struct)] object vVariableValues);
    }
}
