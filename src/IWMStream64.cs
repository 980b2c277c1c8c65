/*
 * Declares a COM dual interface that the runtime binds to an unmanaged stream object, so each call
 * is marshaled into native code and its result comes back through the attributes on its signature.
 * DispIds 1 to 16 take int offsets and sizes, with Read and ReadStr moving data as a VARIANT or a
 * BSTR. DispIds 17 to 25 add long counterparts plus a flags getter and setter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LorleTia
{
	/// <summary>
	/// As a ComImport interface, its vtable follows declaration order, so the base members are
	/// repeated first in the same order. Inserting, removing or reordering one shifts every later
	/// slot and sends calls to the wrong native method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9194A978-CDA5-466F-83F8-C6A9F2E9C38C")]
	[ComImport]
	public interface IWMStream64 : IWMStream
	{
		#region Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMStream Clone();
		/// <summary>
		/// The VARIANT comes back as a plain object, so the caller casts it to the type it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Read([In] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		int Write([In][MarshalAs(UnmanagedType.Struct)] object vaStream, [In] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void Flush();
		/// <summary>
		/// An int offset tops out at 2,147,483,647, so larger positions and sizes need Seek64,
		/// GetPosition64 and GetSize64.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		int Seek([In] int aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		int GetPosition();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int GetSize();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void SetSize([In] int aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void LockRegion([In] int aStartPosition, [In] int aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void UnlockRegion([In] int aStartPosition, [In] int aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		int CopyTo([In][MarshalAs(UnmanagedType.Interface)] WMStream pIWMStream, [In] int aBytesToRead);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMStreamEx GetIWMStreamEx();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ReadStr([In] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		int WriteStr([In][MarshalAs(UnmanagedType.BStr)] string aStream, [In] int aLength);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		int TurnOffAuthentication([In][MarshalAs(UnmanagedType.BStr)] string aProxyIID, [In][MarshalAs(UnmanagedType.IUnknown)] object paClientProxyPtr, [In] int lID);
		/// <summary>
		/// These ids sit one above the same-named IWMStreamEx64 members because GetIWMStreamEx
		/// takes id 13 here, so a DispId cannot be copied between the two families.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		long Seek64([In] long aMove, [In] WMStreamSeekOrigin aWMStreamSeekOrigin);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		long GetPosition64();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		long GetSize64();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void SetSize64([In] long aNewSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		void LockRegion64([In] long aStartPosition, [In] long aBytesToLock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		void UnlockRegion64([In] long aStartPosition, [In] long aBytesToUnlock);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		long CopyTo64([In][MarshalAs(UnmanagedType.Interface)] IWMStream64 pIWMStream, [In] long aBytesToRead, [In] int aChunkSize);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		int GetFlags();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		void SetFlags([In] int aNewFlags);
		#endregion
	}
}
