/*
 * Declares the managed view of several COM types so .NET code can create and call them.
 * WMStreamExClass and WMStringListClass are runtime-callable wrappers: each method is an extern
 * stub with no managed body, and the runtime forwards each call to the COM object identified by
 * the class Guid. The enums give names to the integer codes passed to these calls. The stream
 * class exposes three groups of members: 32-bit calls, their 64-bit counterparts, and explicit
 * copies of the 32-bit calls for each interface that repeats them. The string list can be walked
 * with foreach through a custom enumerator marshaler.
 */
namespace LorleTia
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes `new WMStreamExClass()` create the COM object through that class
    /// id rather than run managed code. ClassInterfaceType.None means no class interface is
    /// generated, so members are reached through the implemented interfaces or the public virtual
    /// stubs. Declaration order and signatures must stay in step with the COM definition.
    /// </summary>
    [ComImport, Guid("DBCB89F4-C349-11D3-B3B0-00104B066E1A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WMStreamExClass : IWMStreamEx, WMStreamEx, IWMStreamEx64, IWMStream2Ex64
    {
        /// <summary>
        /// The DispId values 1 to 15 are the dispatch ids that late-bound IDispatch callers use for
        /// the 32-bit members. Changing one points such callers at a different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Close();
        /// <summary>
        /// Clone returns an interface pointer that is wrapped as WMStreamEx, not as a new
        /// WMStreamExClass instance.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WMStreamEx Clone();
        /// <summary>
        /// Data comes back as a VARIANT, which surfaces as object, and the number of bytes read is
        /// returned separately through paBytesRead. Callers must cast the object to the type the
        /// COM side placed in the VARIANT.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Read([In] uint aLength, out uint paBytesRead);
        /// <summary>
        /// pvaStream is passed by ref as a VARIANT, so any value boxed into the object is converted
        /// to a VARIANT on the call.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint Write([In, MarshalAs(UnmanagedType.Struct)] ref object pvaStream, [In] uint aLength);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Flush();
        /// <summary>
        /// Offsets, positions and sizes in this 32-bit group are uint and can hold at most
        /// 4,294,967,295. For a stream of 5,000,000,000 bytes, these members cannot express the
        /// size or a position past that limit, and the 64-bit members below must be used instead.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint Seek([In] uint aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetPosition();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetSize();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] uint aNewSize);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockRegion([In] uint aStartPosition, [In] uint aBytesToLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UnlockRegion([In] uint aStartPosition, [In] uint aBytesToUnlock);
        /// <summary>
        /// The target stream is passed as a COM interface pointer. The byte count and the chunk
        /// size are separate arguments, and the count actually read comes back through paBytesRead
        /// next to the uint result.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint CopyTo([In, MarshalAs(UnmanagedType.Interface)] WMStreamEx pIWMStreamEx, [In] uint aBytesToRead, [In] uint aChunkSize, out uint paBytesRead);
        /// <summary>
        /// String members move text as BSTRs. ReadStr reports its count through paCharsRead, which
        /// counts characters, not bytes.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadStr([In] uint aLength, out uint paCharsRead);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint WriteStr([In, MarshalAs(UnmanagedType.BStr)] string aStream, [In] uint aLength);
        /// <summary>
        /// Both the id string and the proxy are handed over unchanged. The proxy is marshaled as a
        /// raw IUnknown pointer, so any COM object can be passed.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
        /// <summary>
        /// These explicit implementations give IWMStreamEx64 its own slots for the 32-bit members.
        /// A call made through an IWMStreamEx64 reference lands here, not on the public virtual
        /// methods above. They carry no DispId because they serve vtable calls only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStreamEx64.Close();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern WMStreamEx IWMStreamEx64.Clone();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        extern object IWMStreamEx64.Read([In] uint aLength, out uint paBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.Write([In, MarshalAs(UnmanagedType.Struct)] ref object pvaStream, [In] uint aLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStreamEx64.Flush();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.Seek([In] uint aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.GetSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStreamEx64.SetSize([In] uint aNewSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStreamEx64.LockRegion([In] uint aStartPosition, [In] uint aBytesToLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStreamEx64.UnlockRegion([In] uint aStartPosition, [In] uint aBytesToUnlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.CopyTo([In, MarshalAs(UnmanagedType.Interface)] WMStreamEx pIWMStreamEx, [In] uint aBytesToRead, [In] uint aChunkSize, out uint paBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IWMStreamEx64.ReadStr([In] uint aLength, out uint paCharsRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStreamEx64.WriteStr([In, MarshalAs(UnmanagedType.BStr)] string aStream, [In] uint aLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IWMStreamEx64.TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
        /// <summary>
        /// The 64-bit members use long for moves, positions, sizes and lock ranges, which lifts the
        /// uint limit of the matching 32-bit calls. They have no DispId, so callers reach them
        /// through the interface vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long Seek64([In] long aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long GetPosition64();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long GetSize64();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize64([In] long aNewSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockRegion64([In] long aStartPosition, [In] long aBytesToLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockRegion64([In] long aStartPosition, [In] long aBytesToUnlock);
        /// <summary>
        /// The 64-bit copy takes an IWMStreamEx64 target and long counts. The chunk size stays
        /// uint, as in the 32-bit CopyTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern long CopyTo64([In, MarshalAs(UnmanagedType.Interface)] IWMStreamEx64 pIWMStreamEx, [In] long aBytesToRead, [In] uint aChunkSize, out long paBytesRead);
        /// <summary>
        /// The flags are a plain int. The code does not tie them to any of the enums below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFlags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFlags([In] int aNewFlags);
        /// <summary>
        /// IWMStream2Ex64 repeats the whole 32-bit and 64-bit surface, so each member is declared
        /// again here for that interface. Removing one would leave that interface's slot
        /// unimplemented and break the type at load time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.Close();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        extern WMStreamEx IWMStream2Ex64.Clone();
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
        extern object IWMStream2Ex64.Read([In] uint aLength, out uint paBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.Write([In, MarshalAs(UnmanagedType.Struct)] ref object pvaStream, [In] uint aLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.Flush();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.Seek([In] uint aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.GetPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.GetSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.SetSize([In] uint aNewSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.LockRegion([In] uint aStartPosition, [In] uint aBytesToLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.UnlockRegion([In] uint aStartPosition, [In] uint aBytesToUnlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.CopyTo([In, MarshalAs(UnmanagedType.Interface)] WMStreamEx pIWMStreamEx, [In] uint aBytesToRead, [In] uint aChunkSize, out uint paBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IWMStream2Ex64.ReadStr([In] uint aLength, out uint paCharsRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IWMStream2Ex64.WriteStr([In, MarshalAs(UnmanagedType.BStr)] string aStream, [In] uint aLength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IWMStream2Ex64.TurnOffAuthentication([In, MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In, MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern long IWMStream2Ex64.Seek64([In] long aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern long IWMStream2Ex64.GetPosition64();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern long IWMStream2Ex64.GetSize64();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.SetSize64([In] long aNewSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.LockRegion64([In] long aStartPosition, [In] long aBytesToLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.UnlockRegion64([In] long aStartPosition, [In] long aBytesToUnlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern long IWMStream2Ex64.CopyTo64([In, MarshalAs(UnmanagedType.Interface)] IWMStreamEx64 pIWMStreamEx, [In] long aBytesToRead, [In] uint aChunkSize, out long paBytesRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IWMStream2Ex64.GetFlags();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IWMStream2Ex64.SetFlags([In] int aNewFlags);
        /// <summary>
        /// These lock and unlock calls extend LockRegion64 and UnlockRegion64 with an extra uint
        /// dwFlags argument that is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockRegionEx64([In] long aStartPosition, [In] long aBytesToLock, [In] uint dwFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockRegionEx64([In] long aStartPosition, [In] long aBytesToUnlock, [In] uint dwFlags);
    }

    /// <summary>
    /// Selects the origin argument of Seek and Seek64. The values 0, 1 and 2 are what reach the COM
    /// side, so they must not be renumbered.
    /// </summary>
    [Guid("5B2CBAA0-B6C9-11D3-B3AC-00104B066E1A")]
    public enum WMStreamSeekOrigin
    {
        WMStreamSeekOriginBegin = 0,
        WMStreamSeekOriginCurrent = 1,
        WMStreamSeekOriginEnd = 2
    }

    /// <summary>
    /// DefaultMember("Item") and DispId(0) on Item make it the default member. A late-bound caller
    /// can therefore index the list directly, without naming Item.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4EEEEADC-ED27-11D4-980F-00104B0749C0"), ClassInterface(ClassInterfaceType.None)]
    public class WMStringListClass : IWMStringList, WMStringList, System.Collections.IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int ulIndex);
        /// <summary>
        /// DispId(-4) marks this as the COM enumeration member. The custom marshaler wraps the
        /// returned COM enumerator in a System.Collections.IEnumerator, which lets foreach walk the
        /// list. FRestricted keeps the member out of view in type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Refresh and ToStream take no arguments, and ToStream hands back its result as a single
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Refresh();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string ToStream();
    }

    /// <summary>
    /// The nonzero values in these flag enums are distinct powers of two, so they combine with
    /// bitwise OR and are tested with AND. For example, Subtree | NoMail gives 1 | 8 = 9. The enums
    /// lack FlagsAttribute, so ToString on a combined value such as 9 prints the number, not member
    /// names.
    /// </summary>
    [Guid("822E82EF-97FA-4ED0-B154-B67137DAB063")]
    public enum WMSubscriptionFlags
    {
        WMSubscriptionFlagsUndefined = 0,
        WMSubscriptionFlagsSubtree = 1,
        WMSubscriptionFlagsIgnoreOwn = 2,
        WMSubscriptionFlagsStore = 4,
        WMSubscriptionFlagsNoMail = 8,
        WMSubscriptionFlagsUseRights = 0x200
    }

    [Guid("DEB5AB06-1479-11D5-983B-00104B0749C0")]
    public enum WMSysUGDomainFlag
    {
        WMSysUGDomainFlagUndefined = 0,
        WMSysUGDomainFlagPDC = 1,
        WMSysUGDomainFlagBDC = 2,
        WMSysUGDomainFlagWMServer = 4
    }

    [Guid("E80F63FE-1479-11D5-983B-00104B0749C0")]
    public enum WMSysUGGroupFlag
    {
        WMSysUGGroupFlagUndefined = 0,
        WMSysUGGroupFlagAllWMUsers = 1,
        WMSysUGGroupFlagAdminGroup = 2,
        WMSysUGGroupFlagHasSubObjects = 4,
        WMSysUGGroupFlagHasParent = 8,
        WMSysUGGroupFlagVirtual = 0x10,
        WMSysUGGroupFlagWMMember = 0x20
    }

    [Guid("F08DC49E-1479-11D5-983B-00104B0749C0")]
    public enum WMSysUGUserFlag
    {
        WMSysUGUserFlagUndefined = 0,
        WMSysUGUserFlagWMMainUser = 1,
        WMSysUGUserFlagVirtual = 2,
        WMSysUGUserFlagWMMember = 4
    }

    [Guid("8410EF38-6911-42B1-B56C-7AA9B88F05B2")]
    public enum WMTranslationFlag
    {
        WMTranslationFlagUndefined = 0,
        WMTranslationFlagTranslated = 1
    }

    [Guid("98073D90-1F36-11D3-B2EE-00104B066E1A")]
    public enum WMTypeAttributeFlags
    {
        WMTypeAttributeFlagsUndefined = 0,
        WMTypeAttributeFlagsMustfield = 1,
        WMTypeAttributeFlagsReadonly = 2,
        WMTypeAttributeFlagsWriteOnce = 4,
        WMTypeAttributeFlagsInactive = 8,
        WMTypeAttributeFlagsArchivedEditable = 0x10,
        WMTypeAttributeFlagsAuditSecure = 0x20
    }

    [Guid("2489D1AE-6A49-4F63-B565-E2DB8B827761")]
    public enum WMUserAdminFlag
    {
        WMUserAdminFlagUndefined = 0,
        WMUserAdminFlagAddNewSystemUser = 1,
        WMUserAdminFlagRefresh = 4,
        WMUserAdminFlagRefreshAll = 8,
        WMUserAdminFlagUserGroupsRefresh = 0x10,
        WMUserAdminFlagAsync = 0x40,
        WMUserAdminFlagCancel = 0x80
    }

    [Guid("7E497D6E-E617-11D4-9807-00104B0749C0")]
    public enum WMUserGroupType
    {
        WMUserGroupTypeUndefined = 0,
        WMUserGroupTypeNormalUserGroup = 1,
        WMUserGroupTypeHierarchyUserGroup = 2,
        WMUserGroupTypeIndirect = 4,
        WMUserGroupTypeDisabled = 0x40,
        /// <summary>
        /// All equals every other nonzero member ORed together: 0x01 | 0x02 | 0x04 | 0x40 = 0x47.
        /// Adding a new group type would require updating All to keep that property.
        /// </summary>
        WMUserGroupTypeAll = 0x47
    }

    [Guid("3CFF42EA-9DA3-4F83-AC15-B5D0CE39D205")]
    public enum WMUserLicense
    {
        WMUserLicenseUndefined = 0,
        WMUserLicenseW2PReadOnly = 1,
        WMUserLicenseW2PFull = 2,
        WMUserLicenseSignature = 4
    }

    [Guid("8EFCF9A0-5DA5-43E0-9A1E-2ECEA3EB4402")]
    public enum WMUserPropertyFlags
    {
        WMUserPropertyFlagsUndefined = 0,
        WMUserPropertyFlagsDelegateGroup = 1,
        WMUserPropertyFlagsDelegateUser = 2,
        WMUserPropertyFlagsDelegateOwner = 4,
        WMUserPropertyFlagsDelegateLocked = 8,
        WMUserPropertyFlagsDelegateAdminGroup = 0x10,
        WMUserPropertyFlagsDelegateAdminUser = 0x20
    }

    [Guid("2C044EC0-AD5D-11D3-B3A2-00104B066E1A")]
    public enum WMUserType
    {
        WMUserTypeUndefined = 0,
        WMUserTypeMain = 1,
        WMUserTypeAdminGroup = 2,
        WMUserTypeNormal = 4,
        WMUserTypeInactive = 8,
        WMUserTypeMarkForDelete = 0x10,
        WMUserTypeNoOwnerRights = 0x20,
        WMUserTypeDelegateUser = 0x40,
        WMUserTypeUserSettings = 0x80,
        WMUserTypeOwnSubstitutesAllowed = 0x100,
        WMUserTypeEditALLSubstitutes = 0x200,
        /// <summary>
        /// FlagMask covers the low 16 bits, where every named type flag from 0x1 to 0x200 lives.
        /// For example, 0x00020004 &amp; FlagMask gives 4, which is WMUserTypeNormal.
        /// </summary>
        WMUserTypeFlagMask = 0xffff,
        /// <summary>
        /// LicenseMask covers bits 16 to 30, which are separate from the type flags. For example,
        /// 0x00020004 &amp; LicenseMask gives 0x20000, with the type bits removed.
        /// </summary>
        WMUserTypeLicenseMask = 0x7fff0000
    }
}
