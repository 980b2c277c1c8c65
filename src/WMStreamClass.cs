/*
 * Declares COM interop metadata for a stream object supplied by an unmanaged COM server, plus an
 * integer bit-flag enumeration. WMStreamClass has no managed logic. Each member is an extern stub
 * implemented by the runtime, so each call is marshaled to the native object, with arguments
 * converted as the MarshalAs attributes specify. The class exposes 32-bit read, write, seek and
 * region-locking operations through several interfaces. It adds 64-bit position, size, copy and
 * lock operations, plus a flags getter and setter. Stream state such as position and size is kept
 * on the native side, not in any managed field.
 */
namespace LorleTia {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Each named value after Undefined is a distinct power of two, from 1 up to 268435456 (bit
	/// 28), so values can be combined with OR and tested with AND. For example, SysGroup (128) |
	/// SysUser (256) gives 384, and 384 &amp; 256 is non-zero. The Guid attribute only attaches an
	/// identifier to the type and does not change any numeric value.
	/// </summary>
	[Guid("7E0E2D4A-ED47-11D4-980F-00104B0749C0")]
	public enum WMSessionServerInfoFlag {
		
		/// <summary>
		/// Zero sets no bit, so it is what a combination holds when nothing is chosen. Testing (x
		/// &amp; Undefined) is always zero and cannot detect it, so compare for equality instead.
		/// </summary>
		WMSessionServerInfoFlagUndefined = 0,
		
		WMSessionServerInfoFlagSysDomainList = 1,
		
		WMSessionServerInfoFlagSysGroupList = 2,
		
		WMSessionServerInfoFlagSysUserList = 4,
		
		WMSessionServerInfoFlagSysUserGroupList = 8,
		
		WMSessionServerInfoFlagSysGroupParentsList = 16,
		
		WMSessionServerInfoFlagUseFilter = 32,
		
		WMSessionServerInfoFlagGetVirtualMembers = 64,
		
		WMSessionServerInfoFlagSysGroup = 128,
		
		WMSessionServerInfoFlagSysUser = 256,
		
		WMSessionServerInfoFlagSysID = 512,
		
		WMSessionServerInfoFlagInitCache = 1024,
		
		WMSessionServerInfoFlagFreeCache = 2048,
		
		WMSessionServerInfoFlagSysDomain = 4096,
		
		WMSessionServerInfoFlagCacheInfo = 8192,
		
		WMSessionServerInfoFlagNoCache = 16384,
		
		WMSessionServerInfoFlagNoWMDomainFilter = 32768,
		
		WMSessionServerInfoFlagTranslation = 65536,
		
		WMSessionServerInfoFlagTranslationKey = 131072,
		
		WMSessionServerInfoFlagTranslationList = 262144,
		
		WMSessionServerInfoFlagSysFolderList = 524288,
		
		WMSessionServerInfoFlagUseFolder = 1048576,
		
		WMSessionServerInfoFlagProxyStartUp = 2097152,
		
		WMSessionServerInfoFlagProxyChangeCount = 4194304,
		
		WMSessionServerInfoFlagProxyUserSettings = 8388608,
		
		WMSessionServerInfoFlagProxyGlobalSettings = 16777216,
		
		WMSessionServerInfoFlagProxyAsyncFileAccess = 33554432,
		
		WMSessionServerInfoFlagProxyLicenseCount = 67108864,
		
		WMSessionServerInfoFlagCheckProxyFileCache = 134217728,
		
		/// <summary>
		/// This is the highest bit used. Every value fits in a 32-bit signed int, and bits 29 to 31
		/// are left unassigned.
		/// </summary>
		WMSessionServerInfoFlagProxyStartUp50 = 268435456,
	}
	
	/// <summary>
	/// ComImport with this Guid makes the class a runtime-callable wrapper. Constructing it with
	/// new asks COM to create the object registered under that class identifier, and construction
	/// fails with a COM exception if nothing is registered. ClassInterfaceType.None generates no
	/// extra class interface, so behavior is reached only through these members and the listed
	/// interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3A0EA425-B45B-11D3-B3AB-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WMStreamClass : IWMStream, WMStream, IWMStream64, IWMStream264 {
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
		/// forwards the call to the native object. DispId values 1 through 16 on the public members
		/// give late-bound IDispatch callers fixed member identifiers, so changing one changes what
		/// those callers must use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void Close();
		/// <summary>
		/// The returned interface pointer is wrapped as a WMStream. As with every member here, a
		/// failing HRESULT from the native side surfaces as a managed exception rather than a
		/// return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMStream Clone();
		/// <summary>
		/// The result is marshaled from a VARIANT (UnmanagedType.Struct on object), so its runtime
		/// type depends on what the native side stores, and callers must inspect or cast it.
		/// Because aLength is an int, one call cannot request more than 2,147,483,647.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Read([In()] int aLength);
		/// <summary>
		/// vaStream is converted to a VARIANT from the managed object, and aLength travels
		/// separately as an int, so the caller supplies both the data and the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern int Write(
						[In()] [MarshalAs(UnmanagedType.Struct)] object vaStream, 
						[In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void Flush();
		/// <summary>
		/// The 32-bit Seek, GetPosition, GetSize and SetSize take and return int, so they only
		/// cover offsets up to 2,147,483,647. Larger streams need the long-based members such as
		/// Seek64.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int Seek(
						[In()] int aMove, 
						[In()] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern int GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern int GetSize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern void SetSize(
						[In()] int aNewSize);
		/// <summary>
		/// The region is given as a start position plus a byte count, both int. UnlockRegion takes
		/// the same pair of arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern void LockRegion(
						[In()] int aStartPosition, 
						[In()] int aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern void UnlockRegion(
						[In()] int aStartPosition, 
						[In()] int aBytesToUnlock);
		/// <summary>
		/// The destination is passed as a WMStream interface pointer along with an int count.
		/// CopyTo64 further down widens the count to long and adds a chunk size.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern int CopyTo(
						[In()] [MarshalAs(UnmanagedType.Interface)] WMStream pIWMStream, 
						[In()] int aBytesToRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMStreamEx GetIWMStreamEx();
		/// <summary>
		/// ReadStr and WriteStr move text as BSTRs. The returned BSTR becomes a managed string, and
		/// the string argument is converted to a BSTR for the call, with aLength passed alongside
		/// as a separate int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ReadStr([In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern int WriteStr(
						[In()] [MarshalAs(UnmanagedType.BStr)] string aStream, 
						[In()] int aLength);
		/// <summary>
		/// paClientProxyPtr is marshaled as a raw IUnknown pointer, so any COM-visible object can
		/// be passed. aProxyIID goes across as a BSTR and lID as an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern int TurnOffAuthentication(
						[In()] [MarshalAs(UnmanagedType.BStr)] string aProxyIID, 
						[In()] [MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, 
						[In()] int lID);
		/// <summary>
		/// These explicit IWMStream64 implementations repeat the base members, so calls made
		/// through an IWMStream64 reference go through that interface instead of the public methods
		/// above. They have no DispId and are reachable only after casting to IWMStream64.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream64.Close();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream LorleTia.IWMStream64.Clone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object LorleTia.IWMStream64.Read([In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.Write(
							[In()] [MarshalAs(UnmanagedType.Struct)] object vaStream, 
							[In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream64.Flush();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.Seek(
							[In()] int aMove, 
							[In()] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.GetSize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream64.SetSize(
							[In()] int aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream64.LockRegion(
							[In()] int aStartPosition, 
							[In()] int aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream64.UnlockRegion(
							[In()] int aStartPosition, 
							[In()] int aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.CopyTo(
							[In()] [MarshalAs(UnmanagedType.Interface)] WMStream pIWMStream, 
							[In()] int aBytesToRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx LorleTia.IWMStream64.GetIWMStreamEx();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string LorleTia.IWMStream64.ReadStr([In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.WriteStr(
							[In()] [MarshalAs(UnmanagedType.BStr)] string aStream, 
							[In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream64.TurnOffAuthentication(
							[In()] [MarshalAs(UnmanagedType.BStr)] string aProxyIID, 
							[In()] [MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, 
							[In()] int lID);
		/// <summary>
		/// Seek64 through UnlockRegion64 mirror the 32-bit members but use long offsets and counts.
		/// For example, seeking to 3,000,000,000 fits in a long but would overflow the int taken by
		/// Seek.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern long Seek64(
						[In()] long aMove, 
						[In()] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern long GetPosition64();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern long GetSize64();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSize64(
						[In()] long aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LockRegion64(
						[In()] long aStartPosition, 
						[In()] long aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnlockRegion64(
						[In()] long aStartPosition, 
						[In()] long aBytesToUnlock);
		/// <summary>
		/// aBytesToRead is a long total while aChunkSize stays an int, so the total can exceed int
		/// range even though the chunk size cannot. The destination is typed IWMStream64, unlike
		/// CopyTo, which takes a WMStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern long CopyTo64(
						[In()] [MarshalAs(UnmanagedType.Interface)] IWMStream64 pIWMStream, 
						[In()] long aBytesToRead, 
						[In()] int aChunkSize);
		/// <summary>
		/// GetFlags and SetFlags exchange a plain int. Nothing in this declaration ties that int to
		/// a particular enum, so the meaning of its bits is set by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetFlags();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetFlags(
						[In()] int aNewFlags);
		/// <summary>
		/// This explicit IWMStream264 block repeats the 32-bit members and then, from Seek64 on,
		/// the 64-bit and flag members. A caller holding only an IWMStream264 reference can
		/// therefore use both sets without casting to another interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.Close();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStream LorleTia.IWMStream264.Clone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object LorleTia.IWMStream264.Read([In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.Write(
							[In()] [MarshalAs(UnmanagedType.Struct)] object vaStream, 
							[In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.Flush();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.Seek(
							[In()] int aMove, 
							[In()] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.GetSize();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.SetSize(
							[In()] int aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.LockRegion(
							[In()] int aStartPosition, 
							[In()] int aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.UnlockRegion(
							[In()] int aStartPosition, 
							[In()] int aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.CopyTo(
							[In()] [MarshalAs(UnmanagedType.Interface)] WMStream pIWMStream, 
							[In()] int aBytesToRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMStreamEx LorleTia.IWMStream264.GetIWMStreamEx();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string LorleTia.IWMStream264.ReadStr([In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.WriteStr(
							[In()] [MarshalAs(UnmanagedType.BStr)] string aStream, 
							[In()] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.TurnOffAuthentication(
							[In()] [MarshalAs(UnmanagedType.BStr)] string aProxyIID, 
							[In()] [MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, 
							[In()] int lID);
		/// <summary>
		/// These explicit members have the same signatures as the public Seek64 through SetFlags.
		/// Calls made through an IWMStream264 reference reach these explicit versions instead of
		/// the public ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern long LorleTia.IWMStream264.Seek64(
							[In()] long aMove, 
							[In()] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern long LorleTia.IWMStream264.GetPosition64();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern long LorleTia.IWMStream264.GetSize64();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.SetSize64(
							[In()] long aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.LockRegion64(
							[In()] long aStartPosition, 
							[In()] long aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.UnlockRegion64(
							[In()] long aStartPosition, 
							[In()] long aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern long LorleTia.IWMStream264.CopyTo64(
							[In()] [MarshalAs(UnmanagedType.Interface)] IWMStream64 pIWMStream, 
							[In()] long aBytesToRead, 
							[In()] int aChunkSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern int LorleTia.IWMStream264.GetFlags();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void LorleTia.IWMStream264.SetFlags(
							[In()] int aNewFlags);
		/// <summary>
		/// LockRegionEx64 adds a uint dwFlags to the 64-bit start and count. Because dwFlags is
		/// unsigned, it can carry bit 31 without the value becoming negative, and it is passed to
		/// the native object as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LockRegionEx64(
						[In()] long aStartPosition, 
						[In()] long aBytesToLock, 
						[In()] uint dwFlags);
		/// <summary>
		/// UnlockRegionEx64 mirrors LockRegionEx64, taking the same long start and count plus an
		/// unsigned dwFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnlockRegionEx64(
						[In()] long aStartPosition, 
						[In()] long aBytesToUnlock, 
						[In()] uint dwFlags);
	}
}
