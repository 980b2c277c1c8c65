/*
 * Declares the flag enumerations that say how an archived object is edited, locked, fetched by
 * part and given a life cycle, plus a COM-imported collection class whose members are carried out
 * by the underlying COM object. Most enum members are single bits meant to be combined with
 * bitwise OR; the others are preset unions or masks built from those same bits. The collection
 * class hands out WMObjectLifeCycle values by index or by enumeration and also exposes Refresh as
 * its own call.
 */
namespace LorleTia
{
    
    
    /// <summary>
    /// Objektbearbeitungsmodes
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A134C3F0-AD5B-11D3-B3A2-00104B066E1A")]
    public enum WMObjectEditMode
    {
        WMObjectEditModeNoEdit = 0,
        WMObjectEditModeSystemData = 1,
        WMObjectEditModeTypedData = 2,
        WMObjectEditModeBinary = 4,
        WMObjectEditModeFulltext = 8,
        WMObjectEditModeHistory = 16,
        WMObjectEditModeReadLock = 65536,
        WMObjectEditModeCheckOut = 4194304,
        WMObjectEditModeCheckIn = 8388608,
        /// <summary>
        /// Presets from here on are unions of the single bits, e.g. FilesystemData 5 = SystemData 1
        /// | Binary 4, and FileSystem 21 adds History 16.
        /// </summary>
        WMObjectEditModeFilesystemData = 5,
        /// <summary>
        /// IndexRightsEdit 1018 =
        /// TypedData|Fulltext|History|Rights|ParentEdit|LifeCycleEdit|SetObjectType|BaseProperty;
        /// IndexEdit 986 is the same set without the Rights bit 32.
        /// </summary>
        WMObjectEditModeIndexRightsEdit = 1018,
        WMObjectEditModeIndexEdit = 986,
        /// <summary>
        /// EditAll 2047 sets every bit from 1 up to Signature 1024, but none of the higher lock,
        /// check-in or move bits.
        /// </summary>
        WMObjectEditModeEditAll = 2047,
        WMObjectEditModeEditNoBinary = 27,
        WMObjectEditModeFileSystem = 21,
        WMObjectEditModeRights = 32,
        WMObjectEditModeObjectAndRights = 63,
        /// <summary>
        /// Object 31 = SystemData|TypedData|Binary|Fulltext|History; EditNoBinary 27 drops bit 4,
        /// and ObjectAndRights 63 adds Rights 32.
        /// </summary>
        WMObjectEditModeObject = 31,
        WMObjectEditModeAttribute = 3,
        /// <summary>
        /// TS 1073741855 = TransactionStream 1073741824 | Object 31.
        /// </summary>
        WMObjectEditModeTS = 1073741855,
        WMObjectEditModeTransactionStream = 1073741824,
        WMObjectEditModeBuildHash = 536870912,
        WMObjectEditModeChangeArchive = 2097152,
        WMObjectEditModeChangeArchivedIndex = 16384,
        /// <summary>
        /// wird bei Workflow verwendet, ignorieren
        /// </summary>
        WMObjectEditModeActivatePreVersion = 1048576,
        /// <summary>
        /// Shares bit 1048576 with ActivatePreVersion, so a value with that bit set matches both
        /// names.
        /// </summary>
        WMObjectEditModeHSMMoveBinary = 1048576,
        WMObjectEditModeSetObjectType = 256,
        WMObjectEditModeSyncProxyBinary = 32768,
        WMObjectEditModeUndoCheckOut = 33554432,
        WMObjectEditModeMoveReadOnly = 134217728,
        WMObjectEditModeMoveArchivedBinary = 268435456,
        WMObjectEditModeBaseProperty = 512,
        WMObjectEditModeSignature = 1024,
        WMObjectEditModeParentEdit = 64,
        WMObjectEditModeLifeCycleEdit = 128,
        WMObjectEditModeMakeVersion = 262144,
        WMObjectEditModeAddFulltext = 524288,
        WMObjectEditModeSalvage = 16777216,
        WMObjectEditModeDelete = 131072,
        WMObjectEditModeUserWorkLock = 67108864,
    }
    
    /// <summary>
    /// Verfallsdaten und Standardarchivierung des Objektes
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2C27F1F0-FBEE-11D3-B3E5-00104B066E1A")]
    public enum WMObjectLifeCycle
    {
        /// <summary>
        /// Layout of a life-cycle value: bit 31 alone (NotUsed), Manual bits 28–30, PeriodUnit bits
        /// 24–27, Norm bits 17–23, Base bits 14–16, PeriodOption bits 11–13, Option bits 9–10, and
        /// a period count in the low 9 bits (0–511); FlagMask covers every bit from 9 to 30.
        /// </summary>
        WMObjectLifeCycleLifeCycleFlagMask = 2147483136,
        WMObjectLifeCycleLifeCycleNotUsed = -2147483648,
        /// <summary>
        /// Worked from the flags below: DefaultEdit 134368768 = PeriodUnitYear | NormNone |
        /// BaseCreated | PeriodOptionUnlimited | OptionNoSelfContained | OptionNoAutoMove, with a
        /// period count of 0.
        /// </summary>
        WMObjectLifeCycleDefaultEdit = 134368768,
        WMObjectLifeCycleDefaultArchive = 134424064,
        WMObjectLifeCycleSBEImmediateEdit = 134423552,
        WMObjectLifeCycleSBEImmediateArchive = 134385152,
        WMObjectLifeCycleSBEImmediateArchiveSC = 134384128,
        WMObjectLifeCycleManualChanged = 1073741824,
        WMObjectLifeCycleManualMove = 536870912,
        WMObjectLifeCycleManualEditable = 268435456,
        WMObjectLifeCycleManualMask = 1879048192,
        WMObjectLifeCyclePeriodUnitYear = 134217728,
        WMObjectLifeCyclePeriodUnitMonth = 67108864,
        WMObjectLifeCyclePeriodUnitWeek = 33554432,
        WMObjectLifeCyclePeriodUnitDay = 16777216,
        WMObjectLifeCyclePeriodUnitMask = 251658240,
        WMObjectLifeCycleNormYearLast = 8388608,
        WMObjectLifeCycleNormYearFirst = 4194304,
        WMObjectLifeCycleNormQuarterLast = 2097152,
        WMObjectLifeCycleNormQuarterFirst = 1048576,
        WMObjectLifeCycleNormMonthLast = 524288,
        WMObjectLifeCycleNormMonthFirst = 262144,
        WMObjectLifeCycleNormNone = 131072,
        WMObjectLifeCycleNormMask = 16646144,
        WMObjectLifeCycleBaseEndPreviousPeriod = 65536,
        WMObjectLifeCycleBaseUpdated = 32768,
        WMObjectLifeCycleBaseCreated = 16384,
        WMObjectLifeCycleBaseMask = 114688,
        WMObjectLifeCyclePeriodOptionNoPeriod = 8192,
        WMObjectLifeCyclePeriodOptionDelayed = 4096,
        WMObjectLifeCyclePeriodOptionUnlimited = 2048,
        WMObjectLifeCyclePeriodOptionMask = 14336,
        WMObjectLifeCycleOptionNoSelfContained = 1024,
        WMObjectLifeCycleOptionNoAutoMove = 512,
        WMObjectLifeCycleOptionMask = 1536,
        /// <summary>
        /// AND a value with 511 to read the period count; it ends just below OptionNoAutoMove 512.
        /// </summary>
        WMObjectLifeCycleLifeCyclePeriodMask = 511,
    }
    
    /// <summary>
    /// Has no managed body: the extern members forward to the COM class with this GUID, and it can
    /// be created with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("A1E639E7-20C4-11D4-B405-00104B066E1A")]
    public class WMObjectLifeCyclesClass : IWMObjectLifeCycles, WMObjectLifeCycles, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member, so
        /// late-bound callers can index the collection directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern WMObjectLifeCycle Item([System.Runtime.InteropServices.In] int ulIndex);
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach run over the life-cycle values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// Sperrarten für den Binärteil des Objekts im Archiv
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9004F830-77D1-11D3-B35B-00104B066E1A")]
    public enum WMObjectLockType
    {
        /// <summary>
        /// The lock bits do not line up with the edit-mode bits of the same name (ReadLock 1024
        /// here, 65536 in WMObjectEditMode), so a value from one enum cannot be cast to the other.
        /// ObjectEdit 31 = SystemDataEdit|TypedDataEdit|BinaryEdit|Fulltext|History.
        /// </summary>
        WMObjectLockTypeObjectEdit = 31,
        /// <summary>
        /// Zero carries no bits, so testing a value with a bitwise AND against it is always false;
        /// compare with equality instead.
        /// </summary>
        WMObjectLockTypeCompleteEdit = 0,
        WMObjectLockTypeReadLock = 1024,
        WMObjectLockTypeChangeArchive = 512,
        /// <summary>
        /// wird bei Workflow verwendet, ignorieren
        /// </summary>
        WMObjectLockTypeActivatePreVersion = 256,
        WMObjectLockTypeMakeVersion = 128,
        WMObjectLockTypeDelete = 64,
        WMObjectLockTypeAdminEdit = 32,
        WMObjectLockTypeHistory = 16,
        WMObjectLockTypeFulltext = 8,
        WMObjectLockTypeBinaryEdit = 4,
        WMObjectLockTypeTypedDataEdit = 2,
        WMObjectLockTypeSystemDataEdit = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("E7419300-C781-11D3-B3B4-00104B066E1A")]
    public enum WMObjectLockTypePermanent
    {
        /// <summary>
        /// Plain sequential codes, not flags; do not OR them together.
        /// </summary>
        WMObjectLockTypePermanentUndefined = 0,
        WMObjectLockTypePermanentCheckOut = 1,
        WMObjectLockTypePermanentAsyncProxyBinary = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("3DA0A7C0-2314-11D3-B2F1-00104B066E1A")]
    public enum WMObjectPart
    {
        /// <summary>
        /// Zero asks for no extra part; the parts below are bits that can be ORed onto it.
        /// </summary>
        WMObjectPartDefault = 0,
        WMObjectPartBinary = 1,
        WMObjectPartFulltext = 2,
        WMObjectPartSubObjects = 4,
        WMObjectPartObjectType = 8,
        WMObjectPartHistory = 64,
        WMObjectPartExtendedStatus = 131072,
        WMObjectPartRelationVars = 16384,
        WMObjectPartLockInfo = 1024,
        WMObjectPartLifeCycle = 4096,
        WMObjectPartParent = 8192,
        WMObjectPartHierarchy = 256,
        WMObjectPartVersion = 128,
        WMObjectPartFileSystem = 512,
        WMObjectPartDMSRight = 16,
        WMObjectPartOwnerRight = 32768,
        WMObjectPartAdminRight = 32,
        WMObjectPartCopyRight = 262144,
        WMObjectPartParentRight = 2048,
        WMObjectPartExtBERights = 524288,
        /// <summary>
        /// Same bit as ExtBERights, so the two names cannot be told apart in a value.
        /// </summary>
        WMObjectPartAddRights = 524288,
        WMObjectPartTranslateName = 65536,
        WMObjectPartBaseProperty = 1048576,
        WMObjectPartSignature = 2097152,
        WMObjectPartNodeLink = 4194304,
    }
}
