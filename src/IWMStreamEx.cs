/*
 * Declares two COM dual interfaces over an unmanaged stream. IWMStreamEx uses unsigned uint
 * lengths and positions and reports actual byte or character counts through out parameters, while
 * IWMStreamEx64 extends it with long-based members. Both are bound at run time to the COM object,
 * so every call is marshaled into native code. The 64-bit interface repeats all fifteen base
 * members under the same DispIds before its own, because a ComImport vtable follows declaration
 * order and a missing or moved member would shift every later slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LorleTia
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3583DE60-BF92-11D3-B117-000000000000")]
	[ComImport]
	public interface IWMStreamEx
	{
		#region Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMStreamEx Clone();
		/// <summary>
		/// Read returns the data as a VARIANT and separately writes the number of bytes read into
		/// paBytesRead; ReadStr does the same with a BSTR and a character count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Read([In] uint aLength, [Out] out uint paBytesRead);
		/// <summary>
		/// pvaStream is a ref parameter, unlike the by-value object taken by IWMStream64.Write, so
		/// each call site must pass a variable rather than an expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		uint Write([In][MarshalAs(UnmanagedType.Struct)] ref object pvaStream, [In] uint aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void Flush();
		/// <summary>
		/// aMove is a uint, so it holds 0 to 4,294,967,295 and cannot carry a negative offset;
		/// Seek64 in IWMStreamEx64 takes a signed long instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		uint Seek([In] uint aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		uint GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		uint GetSize();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void SetSize([In] uint aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void LockRegion([In] uint aStartPosition, [In] uint aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void UnlockRegion([In] uint aStartPosition, [In] uint aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		uint CopyTo([In][MarshalAs(UnmanagedType.Interface)] WMStreamEx pIWMStreamEx, [In] uint aBytesToRead, [In] uint aChunkSize, [Out] out uint paBytesRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadStr([In] uint aLength, [Out] out uint paCharsRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		uint WriteStr([In][MarshalAs(UnmanagedType.BStr)] string aStream, [In] uint aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
		#endregion
	}

	/// <summary>
	/// Ids 1 to 15 repeat the IWMStreamEx declarations exactly, and the 64-bit members begin at 16,
	/// one below their IWMStream64 counterparts, so the ids of same-named methods differ between
	/// the two families.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("340AB6C5-79E7-4210-8DBB-240A798501A9")]
	[ComImport]
	public interface IWMStreamEx64 : IWMStreamEx
	{
		#region Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMStreamEx Clone();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Read([In] uint aLength, [Out] out uint paBytesRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		uint Write([In][MarshalAs(UnmanagedType.Struct)] ref object pvaStream, [In] uint aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void Flush();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		uint Seek([In] uint aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		uint GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		uint GetSize();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void SetSize([In] uint aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void LockRegion([In] uint aStartPosition, [In] uint aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void UnlockRegion([In] uint aStartPosition, [In] uint aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		uint CopyTo([In][MarshalAs(UnmanagedType.Interface)] WMStreamEx pIWMStreamEx, [In] uint aBytesToRead, [In] uint aChunkSize, [Out] out uint paBytesRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadStr([In] uint aLength, [Out] out uint paCharsRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		uint WriteStr([In][MarshalAs(UnmanagedType.BStr)] string aStream, [In] uint aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
		/// <summary>
		/// The signed long offset can be negative and can exceed the 4,294,967,295 ceiling of the
		/// uint Seek.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		long Seek64([In] long aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		long GetPosition64();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		long GetSize64();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		void SetSize64([In] long aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void LockRegion64([In] long aStartPosition, [In] long aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		void UnlockRegion64([In] long aStartPosition, [In] long aBytesToUnlock);
		/// <summary>
		/// Unlike IWMStream64.CopyTo64, the destination must be an IWMStreamEx64, the chunk size is
		/// a uint, and the count read is also returned through paBytesRead as a long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		long CopyTo64([In][MarshalAs(UnmanagedType.Interface)] IWMStreamEx64 pIWMStreamEx, [In] long aBytesToRead, [In] uint aChunkSize, [Out] out long paBytesRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		int GetFlags();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		void SetFlags([In] int aNewFlags);
		#endregion
	}
}
