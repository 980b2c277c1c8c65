/*
 * Declares three COM interfaces that the runtime binds to existing COM objects by their GUIDs: a
 * stream with 32-bit signed offsets and sizes, one that adds 64-bit positions, sizes, copies,
 * flags and flagged region locks, and one with unsigned 32-bit members, out counts and the same
 * 64-bit members. No method has a managed body; the runtime forwards each call to the COM object's
 * vtable slot, or through IDispatch by DispId. With no PreserveSig anywhere, the runtime treats
 * each native method as returning an HRESULT, turns a failing HRESULT into an exception, and takes
 * any non-void managed result from a final native out parameter. Without an InterfaceType
 * attribute these interfaces default to dual, so slots follow IDispatch's methods in declaration
 * order, and members must not be reordered, inserted or removed.
 */
namespace LorleTia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IWMStream COM interface.
    /// </summary>
    [ComImport]
    [Guid("DE6EA300-B3CE-11D3-B3AA-00104B066E1A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMStream {
        
        /// <summary>
        /// Declared first, so it takes the first slot after IDispatch's methods; being void, the
        /// native method carries only its HRESULT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime as a WMStream, and the COM
        /// reference is released through that wrapper.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStream Clone();
        
        /// <summary>
        /// The result arrives as a VARIANT (UnmanagedType.Struct) and is converted to object, so
        /// its managed type depends on what the native side put in it and must be checked before
        /// casting.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In] int aLength);
        
        /// <summary>
        /// vaStream goes by value as a VARIANT, so a byte[] is marshaled as a SAFEARRAY; the
        /// returned int comes from a third native argument after aLength.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write(
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object vaStream, 
            [In()]
            int aLength);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flush();
        
        /// <summary>
        /// aMove and the returned position are int, so offsets stop at 2,147,483,647; the origin
        /// enum is passed as its underlying integer.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Seek(
            [In()]
            int aMove, 
            [In()]
            WMStreamSeekOrigin aWMStreamSeekOrigin);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPosition();
        
        /// <summary>
        /// A stream of 3,221,225,472 bytes has a size above int.MaxValue that this int result
        /// cannot carry; GetSize64 on the 64-bit interfaces returns long.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSize();
        
        /// <summary>
        /// The new size is an int, so a size above 2,147,483,647 cannot be requested through this
        /// slot.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize([In()] int aNewSize);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegion(
            [In()]
            int aStartPosition, 
            [In()]
            int aBytesToLock);
        
        /// <summary>
        /// Takes the same start-and-length pair as LockRegion, so a region can be released by
        /// passing back the values it was locked with.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegion(
            [In()]
            int aStartPosition, 
            [In()]
            int aBytesToUnlock);
        
        /// <summary>
        /// The destination is passed as an interface pointer and the int result is read from the
        /// native out parameter after aBytesToRead.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CopyTo(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            WMStream pIWMStream, 
            [In()]
            int aBytesToRead);
        
        /// <summary>
        /// This slot exists in IWMStream and IWMStream264 but not in IWMStream2Ex64, which is why
        /// DispIds from ReadStr on are one lower there.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStreamEx GetIWMStreamEx();
        
        /// <summary>
        /// The native BSTR result is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadStr([In()] int aLength);
        
        /// <summary>
        /// aStream is copied into a newly allocated BSTR for the call and freed afterwards; aLength
        /// is passed separately from the string's own length.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WriteStr(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aStream, 
            [In()]
            int aLength);
        
        /// <summary>
        /// aProxyIID travels as a BSTR string rather than a Guid, and paClientProxyPtr as a raw
        /// IUnknown, so any COM object or wrapper can be passed.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TurnOffAuthentication(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aProxyIID, 
            [In()]
            [MarshalAs(UnmanagedType.IUnknown)]
            object paClientProxyPtr, 
            [In()]
            int lID);
    }
    
    /// <summary>
    /// IWMStream264 COM interface.
    /// </summary>
    [ComImport]
    [Guid("4F0A298C-72D9-43FC-8BD0-49E40E983C93")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWMStream264 : IWMStream64 {
        
        /// <summary>
        /// A managed COM interface's vtable is built from its own declared members, not from
        /// IWMStream64's, so the first sixteen members are declared again here with the same order
        /// and DispIds 1 to 16 as IWMStream.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStream Clone();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read([In()] int aLength);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Write(
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object vaStream, 
            [In()]
            int aLength);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flush();
        
        /// <summary>
        /// Same int limits as IWMStream.Seek; offsets past 2,147,483,647 go through Seek64 below.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Seek(
            [In()]
            int aMove, 
            [In()]
            WMStreamSeekOrigin aWMStreamSeekOrigin);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPosition();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSize();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize([In()] int aNewSize);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegion(
            [In()]
            int aStartPosition, 
            [In()]
            int aBytesToLock);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegion(
            [In()]
            int aStartPosition, 
            [In()]
            int aBytesToUnlock);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CopyTo(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            WMStream pIWMStream, 
            [In()]
            int aBytesToRead);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStreamEx GetIWMStreamEx();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadStr([In()] int aLength);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WriteStr(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aStream, 
            [In()]
            int aLength);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TurnOffAuthentication(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aProxyIID, 
            [In()]
            [MarshalAs(UnmanagedType.IUnknown)]
            object paClientProxyPtr, 
            [In()]
            int lID);

        /// <summary>
        /// The first member past the repeated set: moves and the returned position are long, so a
        /// target such as 3,221,225,472 fits here but not in Seek.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long Seek64(
            [In()]
            long aMove, 
            [In()]
            WMStreamSeekOrigin aWMStreamSeekOrigin);

        /// <summary>
        /// Returns the position as long, the 64-bit counterpart of GetPosition above.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetPosition64();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetSize64();

        /// <summary>
        /// Takes the new size as long, so it can set sizes that SetSize cannot pass.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize64([In()] long aNewSize);

        /// <summary>
        /// Start and length are long, so regions beyond the int range can be locked; UnlockRegion64
        /// takes the same pair.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegion64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToLock);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegion64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToUnlock);

        /// <summary>
        /// Unlike CopyTo, the destination is typed IWMStream64, the count is long and a chunk size
        /// is passed; the long result comes from the last native out parameter.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long CopyTo64(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            IWMStream64 pIWMStream, 
            [In()]
            long aBytesToRead, 
            [In()]
            int aChunkSize);

        /// <summary>
        /// Flags are a signed int here while LockRegionEx64 takes dwFlags as uint, so a value with
        /// the top bit set, 0x80000000, reads back as -2,147,483,648.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFlags();

        /// <summary>
        /// Takes the same signed int that GetFlags returns, so a value read from GetFlags can be
        /// passed back unchanged.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFlags([In()] int aNewFlags);

        /// <summary>
        /// Same start and length as LockRegion64 plus a uint dwFlags as the third native argument.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegionEx64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToLock,
            [In()]
            uint  dwFlags);

        /// <summary>
        /// Mirrors LockRegionEx64's three arguments, including dwFlags.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegionEx64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToUnlock,
            [In()]
            uint  dwFlags);
    }
    
    
    /// <summary>
    /// IWMStream2Ex64 COM interface.
    /// </summary>
    [ComImport]
    [Guid("2E7AF306-EF22-4E7D-AF41-04DAEEE6410F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

    public interface IWMStream2Ex64 : IWMStreamEx64 {
        
        /// <summary>
        /// Starts the unsigned set: its 32-bit members take and return uint, which reaches
        /// 4,294,967,295 but cannot carry a negative value without an unchecked cast.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        
        /// <summary>
        /// Returns a WMStreamEx where the other two interfaces return a WMStream.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WMStreamEx Clone();
        
        /// <summary>
        /// Native argument order is aLength, then paBytesRead, then the pointer that receives the
        /// VARIANT returned as object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Read(
            [In()] uint aLength,
            out uint paBytesRead);
        
        /// <summary>
        /// ref object is marshaled as a VARIANT pointer in both directions, so the caller must pass
        /// a variable and may find it replaced after the call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint Write(
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            ref object pvaStream, 
            [In()]
            uint aLength);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flush();
        
        /// <summary>
        /// aMove is uint here, so moving backwards from an origin needs an unchecked cast of the
        /// negative value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint Seek(
            [In()]
            uint aMove, 
            [In()]
            WMStreamSeekOrigin aWMStreamSeekOrigin);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetPosition();
        
        /// <summary>
        /// The size is a uint, so sizes up to 4,294,967,295 fit, double the limit of
        /// IWMStream.GetSize.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint GetSize();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize([In()] uint aNewSize);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegion(
            [In()]
            uint aStartPosition, 
            [In()]
            uint aBytesToLock);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegion(
            [In()]
            uint aStartPosition, 
            [In()]
            uint aBytesToUnlock);
        
        /// <summary>
        /// Two counts come back: paBytesRead through its out parameter and the uint result through
        /// the native parameter after it.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint CopyTo(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            WMStreamEx pIWMStreamEx, 
            [In()]
            uint aBytesToRead,
            [In()]
            uint  aChunkSize,
            out uint paBytesRead);
        
        /// <summary>
        /// Besides the BSTR result, paCharsRead is filled through an out parameter that precedes
        /// the result pointer natively.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadStr(
            [In()] uint aLength, 
            out uint paCharsRead);
        
        /// <summary>
        /// Takes the string as a BSTR and aLength as uint, and returns a uint.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint WriteStr(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aStream, 
            [In()]
            uint aLength);
        
        /// <summary>
        /// Keeps int parameters and result like the other two interfaces, but with DispId 15 rather
        /// than 16.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TurnOffAuthentication(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string aProxyIID, 
            [In()]
            [MarshalAs(UnmanagedType.IUnknown)]
            object paClientProxyPtr, 
            [In()]
            int lID);
        
        /// <summary>
        /// DispId 16 here is TurnOffAuthentication in IWMStream264, and Seek64 there is 17; a
        /// late-bound caller must use the DispIds of the interface it actually holds.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long Seek64(
            [In()]
            long aMove, 
            [In()]
            WMStreamSeekOrigin aWMStreamSeekOrigin);
        
        /// <summary>
        /// With DispId 17 this is GetPosition64 here, while 17 is Seek64 in IWMStream264.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetPosition64();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetSize64();
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize64([In()] long aNewSize);
        
        /// <summary>
        /// Long start and length, at DispId 20 against 21 in IWMStream264.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegion64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToLock);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegion64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToUnlock);
        
        /// <summary>
        /// The destination is named with the full namespace, LorleTia.IWMStreamEx64; the chunk size
        /// is uint here, where IWMStream264.CopyTo64 takes an int.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long CopyTo64(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            LorleTia.IWMStreamEx64 pIWMStreamEx, 
            [In()]
            long aBytesToRead,
            [In()]
            uint  aChunkSize,
            out long paBytesRead);
        
        /// <summary>
        /// Same signed int flags as IWMStream264.GetFlags, at DispId 23 instead of 24.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFlags();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFlags([In()] int aNewFlags);
        
        /// <summary>
        /// Long start and length with uint dwFlags; DispId 25 here is 26 in IWMStream264.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockRegionEx64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToLock,
            [In()]
            uint  dwFlags);
        
        /// <summary>
        /// Takes the same three arguments as LockRegionEx64; as the last declared member it
        /// occupies the final vtable slot.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnlockRegionEx64(
            [In()]
            long aStartPosition, 
            [In()]
            long aBytesToUnlock,
            [In()]
            uint  dwFlags);
    }
}
