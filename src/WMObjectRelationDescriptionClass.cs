/*
 * Declares managed mirrors of a COM type library: numeric enums whose values must match the
 * library's constants, and COM class wrappers whose members have no bodies. Each wrapper is marked
 * ComImport with a class Guid, so constructing one asks COM to create that class. Every extern
 * InternalCall member is then routed by the runtime to the live COM object through the interface
 * it implements. Strings cross the boundary as BSTRs and variants as object, and the collections
 * expose an indexed Item plus an enumerator so callers can use foreach. Several enums pack one
 * kind code into low bits and independent flags into higher bits, so callers must mask before
 * comparing.
 */
namespace LorleTia
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591, 0169

    /// <summary>
    /// Values 0 through 8 are consecutive codes, not bits (3 is not 1 | 2), so compare them with ==
    /// and never combine them with |.
    /// </summary>
    [Guid("BA36F7B0-1F45-11D3-B2EE-00104B066E1A")]     
    public enum WMObjectRelationType
    {
        /// <summary>
        /// Undefined is zero, which is also what default(WMObjectRelationType) yields, so an
        /// unassigned field reads as undefined.
        /// </summary>
        WMObjectRelationTypeUndefined               = 0,
        WMObjectRelationTypeObject                  = 1,
        WMObjectRelationTypeList                    = 2,
        WMObjectRelationTypeBitwiseList             = 3,
        WMObjectRelationTypeRightsList              = 4,
        WMObjectRelationTypeObjectByName            = 5,
        WMObjectRelationTypeTableList               = 6,
        WMObjectRelationTypeUserOrGroupObject       = 7,
        WMObjectRelationTypeFulltextList            = 8,
    }

    /// <summary>
    /// Bit values are tested with &amp; against a status word. Many names share one bit: 0x004 is
    /// both New and IndexEdit, and 0x400 has three names. Enum.ToString or GetName may therefore
    /// return any of the aliased names. The enum has no Flags attribute, so a combined value such
    /// as 0x021 prints as a number.
    /// </summary>
    [Guid("4D0CF1E0-1F35-11D3-B2EE-00104B066E1A")]     
    public enum WMObjectStatus
    {
        /// <summary>
        /// Created is zero, so it cannot be found as a bit: status &amp; Created is always 0 and
        /// HasFlag(Created) is always true. Test status == Created instead.
        /// </summary>
        WMObjectStatusCreated                       = 0x000,
        WMObjectStatusLocked                        = 0x001,
        WMObjectStatusDeleted                       = 0x002,
        WMObjectStatusNew                           = 0x004,
        WMObjectStatusIndexEdit                     = 0x004,
        WMObjectStatusSaved                         = 0x008,
        WMObjectStatusSystemEdit                    = 0x008,
        WMObjectStatusReadOnly                      = 0x010,
        WMObjectStatusDirty                         = 0x020,
        WMObjectStatusVirtual                       = 0x040,
        WMObjectStatusNoContentRead                 = 0x040,
        WMObjectStatusAdminEdit                     = 0x080,
        WMObjectStatusTTSUserDeleted                = 0x080,
        WMObjectStatusEdit                          = 0x100,
        WMObjectStatusNoIndex                       = 0x200,
        WMObjectStatusHasExtension                  = 0x400,
        WMObjectStatusLoggedIn                      = 0x400,
        WMObjectStatusAttrDBIndex                   = 0x400,
        WMObjectStatusPreVersion                    = 0x800,
        WMObjectStatusFulltextNeed                  = 0x1000,
        WMObjectStatusMainUser                      = 0x1000,
        WMObjectStatusArchived                      = 0x2000,
        WMObjectStatusDelegateUser                  = 0x2000,
        WMObjectStatusRefresh                       = 0x4000,
        WMObjectStatusWorkLockEditOnly              = 0x4000,
        WMObjectStatusNoRights                      = 0x8000,
        WMObjectStatusTemporary                     = 0x10000,
        WMObjectStatusFulltextError                 = 0x20000,
        WMObjectStatusPermanentLock                 = 0x40000,
        WMObjectStatusRelationLock                  = 0x80000,
        WMObjectStatusOTArchivedEditable            = 0x80000,
        WMObjectStatusMarkedForArchive              = 0x100000,
        WMObjectStatusManualArchived                = 0x200000,
        WMObjectStatusObjectDefault                 = 0x200000,
        WMObjectStatusSBX                           = 0x400000,
        WMObjectStatusTypeAssigned                  = 0x400000,
        WMObjectStatusCheckOutEditOnly              = 0x800000,
        WMObjectStatusOwnerRights                   = 0x800000,
        WMObjectStatusVersionable                   = 0x1000000,
        WMObjectStatusInUse                         = 0x1000000,
        WMObjectStatusInactive                      = 0x2000000,
        WMObjectStatusManualFulltext                = 0x2000000,
        WMObjectStatusAsyncProxyBinary              = 0x2000000,
        WMObjectStatusBinaryReadOnly                = 0x4000000,
        WMObjectStatusArchiveCertified              = 0x4000000,
        WMObjectStatusParentOwnerRights             = 0x4000000,
        WMObjectStatusUserWorkLock                  = 0x8000000,
        WMObjectStatusExternalHistory               = 0x10000000,
        WMObjectStatusSubscribe                     = 0x10000000,
        WMObjectStatusLifeCycleEditDenied           = 0x20000000,
        /// <summary>
        /// 0x40000000 is the highest bit used here, and it still fits a positive int literal;
        /// 0x80000000 would need unchecked, as WMObjectVariableValueFlagMask below shows.
        /// </summary>
        WMObjectStatusHSMBinary                     = 0x40000000,
    }

    /// <summary>
    /// A second status word holding single-bit flags only, with no zero member and no aliases, so
    /// default(WMObjectStatus2) has no name. A value such as 0x18 has both ArchivedHashMD5 and
    /// ArchivedHashSHA set.
    /// </summary>
    [Guid("6F1E63CB-33DB-4F27-B6AA-D54EE8A98360")]     
    public enum WMObjectStatus2
    {
        WMObjectStatus2DocCopyRights                = 0x0000001,
        WMObjectStatus2DirCopyRights                = 0x0000002,
        WMObjectStatus2CopyDirCopyRights            = 0x0000004,
        WMObjectStatus2ArchivedHashMD5              = 0x0000008,
        WMObjectStatus2ArchivedHashSHA              = 0x0000010,
        WMObjectStatus2DuplicateBinary              = 0x0000020,
        WMObjectStatus2DocGlobalInheritable         = 0x0000040,
        WMObjectStatus2DirGlobalInheritable         = 0x0000080,
        WMObjectStatus2CryptedBinary                = 0x0000100,
    }

    /// <summary>
    /// The low four bits hold one store kind (Undefined, Temporary, Permanent or OldStyle), and the
    /// bits from 0x10 upward are independent flags. Extract the kind with value &amp;
    /// WMObjectStoreTypeTypeMask and compare with ==. For 0x0013 the kind is 3 (OldStyle) with
    /// ReadOnly set, while testing value &amp; Temporary would wrongly succeed because 3 includes
    /// bit 1.
    /// </summary>
    [Guid("D6EE4930-C781-11D3-B3B4-00104B066E1A")]     
    public enum WMObjectStoreType
    {
        WMObjectStoreTypeTypeMask                   = 0x00000f, // mask for the store types
        WMObjectStoreTypeUndefined                  = 0x000000, // undefined store type
        WMObjectStoreTypeTemporary                  = 0x000001, // this is a temporary store
        WMObjectStoreTypePermanent                  = 0x000002, // this is a permanent store
        /// <summary>
        /// OldStyle is 3, which shares bits with Temporary (1) and Permanent (2), so it can only be
        /// told apart after masking.
        /// </summary>
        WMObjectStoreTypeOldStyle                   = 0x000003, // old style store
        WMObjectStoreTypeReadOnly                   = 0x000010, // read only flag     
        WMObjectStoreTypeUsed                       = 0x000020, // object store is used     
        WMObjectStoreTypeSendCompressed             = 0x000040,     
        WMObjectStoreTypeHSM                        = 0x000080,
        WMObjectStoreTypeFSOfflineFlag              = 0x000100,
        WMObjectStoreTypeUseRights                  = 0x000200,
        WMObjectStoreTypeFSWriteThroughFlag         = 0x000400,
        WMObjectStoreTypeDuplicateCheck             = 0x000800,
        WMObjectStoreTypeDuplicateCheckGlobal       = 0x001000,
        WMObjectStoreTypeArchiveOnDuplicateError    = 0x002000,
        WMObjectStoreTypeArchiveCompressed          = 0x004000,
    }

    /// <summary>
    /// Read and ReadWrite are separate access values, and the higher bits are options that combine
    /// with them. For example, Read | Compressed | StrUnicode gives 0x19.
    /// </summary>
    [Guid("646D3F40-B6C9-11D3-B3AC-00104B066E1A")]     
    public enum WMObjectStreamOpenMode
    {
        WMObjectStreamOpenModeUndefined             = 0x00, // undefined streams
        WMObjectStreamOpenModeRead                  = 0x01, // open in read mode
        WMObjectStreamOpenModeReadWrite             = 0x02, // open in read/write mode
        WMObjectStreamOpenModeProxySync             = 0x04,
        WMObjectStreamOpenModeCompressed            = 0x08,
        WMObjectStreamOpenModeStrUnicode            = 0x10,
    }

    /// <summary>
    /// Single bits from 0x0001 to 0x8000 each mark one trait of an object type, followed by preset
    /// combinations built from those bits. Test a trait with &amp; rather than ==, since the
    /// presets overlap.
    /// </summary>
    [Guid("F90D65C1-4118-11D3-B31F-00104B066E1A")]     
    public enum WMObjectTypeFlag
    {
        WMObjectTypeFlagDefault                     = 0x0001, // this type is the default
        WMObjectTypeFlagIndex                       = 0x0002,
        WMObjectTypeFlagSearch                      = 0x0004,
        WMObjectTypeFlagTemplateUnits               = 0x0008,
        WMObjectTypeFlagCheckInMakeVersion          = 0x0010,
        WMObjectTypeFlagArchivePreVersion           = 0x0020,
        WMObjectTypeFlagCheckOutEditOnly            = 0x0040,
        WMObjectTypeFlagReadOnly                    = 0x0080, // indicates that the object type is read only
        WMObjectTypeFlagArchivedVersionable         = 0x0100,
        WMObjectTypeFlagUseRights                   = 0x0200,
        WMObjectTypeFlagHSMObjectStores             = 0x0400,
        WMObjectTypeFlagBinaryReadOnly              = 0x0800,
        WMObjectTypeFlagWorkLockMakeVersion         = 0x1000,
        WMObjectTypeFlagWorkLockEditOnly            = 0x2000,
        WMObjectTypeFlagArchivedEditable            = 0x4000,
        WMObjectTypeFlagSystemType                  = 0x8000,
        
        /// <summary>
        /// 0x0609 is 0x0400 | 0x0200 | 0x0008 | 0x0001, that is HSMObjectStores, UseRights,
        /// TemplateUnits and Default.
        /// </summary>
        WMObjectTypeFlagDefaultFlags                = 0x0609,
        /// <summary>
        /// 0xFFF8 sets every bit from 0x0008 to 0x8000, leaving out only Default, Index and Search.
        /// </summary>
        WMObjectTypeFlagDocument                    = 0xFFF8,
        /// <summary>
        /// 0xA288 is SystemType 0x8000, WorkLockEditOnly 0x2000, UseRights 0x0200, ReadOnly 0x0080
        /// and TemplateUnits 0x0008.
        /// </summary>
        WMObjectTypeFlagFolder                      = 0xA288,
        /// <summary>
        /// 0xAA88 equals the Folder preset plus BinaryReadOnly 0x0800.
        /// </summary>
        WMObjectTypeFlagNodeLeaf                    = 0xAA88,     
    }

    /// <summary>
    /// The low twelve bits carry one value type code from 0 to 12, and the high bits carry
    /// modifiers. A fulltext-indexed string vector is 1 | 0x1000 | 0x2000 = 0x3001. Here value
    /// &amp; TypeMask gives 1 (String) and value &amp; FlagMask gives 0x3000.
    /// </summary>
    [Guid("11F9F4C0-2FAF-11D3-B302-00104B066E1A")]     
    public enum WMObjectVariableValueType
    {
        WMObjectVariableValueTypeUndefined          = 0,    // Undefined
        WMObjectVariableValueTypeString             = 1,    // String
        WMObjectVariableValueTypeInteger            = 2,    // Integer
        WMObjectVariableValueTypeFloat              = 3,    // Float
        WMObjectVariableValueTypeBoolean            = 4,    // Boolean
        WMObjectVariableValueTypeDate               = 5,    // Date
        WMObjectVariableValueTypeFixedPoint         = 6,    // Fixed point
        WMObjectVariableValueTypeTimeStamp          = 7,    // Time stamp
        WMObjectVariableValueTypeCurrency           = 8,    // Currency
        WMObjectVariableValueTypeTime               = 9,    // Time
        WMObjectVariableValueTypeVariant            = 10,   // Variant
        WMObjectVariableValueTypeInt64              = 11,   // Int64
        WMObjectVariableValueTypeBinary             = 12,   // Binary
        WMObjectVariableValueTypeMask               = 0x00000fff,  // Mask for value type
        /// <summary>
        /// 0xfffff000 is above int.MaxValue, so unchecked reinterprets it as the int -4096. It is
        /// the exact bitwise complement of TypeMask, so the two masks split every value with no
        /// overlap.
        /// </summary>
        WMObjectVariableValueFlagMask               = unchecked((int)0xfffff000),  // Mask for value type flags
        WMObjectVariableValueTypeVector             = 0x00001000,    // Value is a vector
        WMObjectVariableValueTypeFulltext           = 0x00002000,    // Value is fulltext indexed
        WMObjectVariableValueTypeDefaultValue       = 0x00004000,    // Property takes a default value
        WMObjectVariableValueTypeBaseProperty       = 0x00008000,
    }

    /// <summary>
    /// The low four bits hold one export kind. CheckInOut is 3, a kind of its own and not
    /// SelfContained | ExportImport, so mask with TypeMask and compare with ==.
    /// </summary>
    [Guid("FB748AF0-2C90-11D4-B410-00104B066E1A")]     
    public enum WMObjectXMLType
    {
        WMObjectXMLTypeUndefined        = 0,    // undefined XML export type
        WMObjectXMLTypeTypeMask         = 0x0F,
        WMObjectXMLTypeSelfContained    = 0x01,
        WMObjectXMLTypeExportImport     = 0x02,
        WMObjectXMLTypeCheckInOut       = 0x03,
    }

    /// <summary>
    /// Creating an instance with new makes the runtime create the COM class named by the Guid, and
    /// each InternalCall extern is dispatched to that object. The relation properties are
    /// implemented explicitly per interface, so they are reachable only after casting to
    /// IWMObjectRelationDescription2 or IWMObjectRelationDescription3. They are getters only, so
    /// nothing here can change a relation.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEDF8CF5-F366-11D3-B3DB-00104B066E1A")]
    public class WMObjectRelationDescriptionClass : IWMObjectRelationDescription, WMObjectRelationDescription, IWMObjectRelationDescription2, IWMObjectRelationDescription3
    {
        /// <summary>
        /// The BSTR returned by COM is converted into a managed string; every string getter below
        /// uses the same BStr marshaling.
        /// </summary>
        extern string IWMObjectRelationDescription2.aName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMObjectRelationType IWMObjectRelationDescription2.aWMObjectRelationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMEntity IWMObjectRelationDescription2.aSourceWMEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMEntity IWMObjectRelationDescription2.aDestinationWMEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription2.aReferenceColumn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription2.aReferenceDBColumn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The cardinalities arrive as plain 32-bit ints, and nothing on the managed side checks
        /// their range or that the minimum does not exceed the maximum.
        /// </summary>
        extern int IWMObjectRelationDescription2.aMinCardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IWMObjectRelationDescription2.aMaxCardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription2.aUserEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription2.aUserSearchable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription2.aLockable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription2.aSearchOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription2.aSharedTargetObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The version 3 interface repeats every getter of version 2 and adds the members after
        /// aSharedTargetObject, so code holding version 3 never needs a cast back to version 2.
        /// </summary>
        extern string IWMObjectRelationDescription3.aName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMObjectRelationType IWMObjectRelationDescription3.aWMObjectRelationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMEntity IWMObjectRelationDescription3.aSourceWMEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMEntity IWMObjectRelationDescription3.aDestinationWMEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription3.aReferenceColumn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription3.aReferenceDBColumn
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IWMObjectRelationDescription3.aMinCardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IWMObjectRelationDescription3.aMaxCardinality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aUserEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aUserSearchable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aLockable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aSearchOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aSharedTargetObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern WMEntity IWMObjectRelationDescription3.aWMObjectRelationEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aDefinitionOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IWMObjectRelationDescription3.aHasReferenceEntity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The flags come back as a raw int rather than as one of the enums above, so any masking
        /// is left to the caller.
        /// </summary>
        extern int IWMObjectRelationDescription3.aReferenceFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription3.aSourceWMObjectRelationName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription3.aTargetWMObjectRelationName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IWMObjectRelationDescription3.aWMObjectRelationTargetName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A name lookup exposed only as the IWMObjectRelationDescription3 indexer. The key goes in
        /// as a BSTR, and the result returns as a COM interface pointer wrapped as
        /// WMObjectRelationDescription.
        /// </summary>
        extern WMObjectRelationDescription IWMObjectRelationDescription3.this[[MarshalAs(UnmanagedType.BStr), In] string aName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// MarshalAs Struct means COM returns a VARIANT, which the runtime converts to a boxed
        /// value, array or null, so the caller must inspect the runtime type of the result.
        /// </summary>
        extern object IWMObjectRelationDescription3.aVariableValues
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The only public member outside the explicit interfaces, so it can be called on the class
        /// without a cast; being extern, the call still goes to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNameTranslation();
    }

    /// <summary>
    /// A string collection held by COM. DefaultMember Item together with DispId 0 makes Item the
    /// default member, so late-bound callers can index the object directly. DispId -4 marks
    /// GetEnumerator as the COM enumeration entry point that foreach relies on.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("E36D3A7D-1FCE-11D3-B2EF-00104B066E1A")]
    public class WMObjectRelationNamesClass : IWMObjectRelationNames, WMObjectRelationNames, IEnumerable
    {
        /// <summary>
        /// Returns the name at ulIndex as a managed string converted from a BSTR; no index check
        /// happens on the managed side, so out-of-range handling is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int ulIndex);
        /// <summary>
        /// The custom marshaler wraps the enumerator returned by COM in a managed IEnumerator, so
        /// foreach yields each name typed as object. FRestricted hides the method from late-bound
        /// browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
                            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 3 must match the COM dispatch table for late-bound calls to reach Refresh; it
        /// takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Has the same shape as WMObjectRelationNamesClass, with its own class Guid and interfaces;
    /// Item, the enumerator and Refresh are marshaled the same way.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("E36D3A7B-1FCE-11D3-B2EF-00104B066E1A")]
    public class WMObjectVariableNamesClass : IWMObjectVariableNames, WMObjectVariableNames, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern string Item([In] int ulIndex);
        /// <summary>
        /// The attributes are ordered differently from the relation names class, which has no
        /// effect; the enumerator marshaling and DispId -4 are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
                            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Refresh();
    }

    #pragma warning restore 1591, 0169
}
