/*
 * Declares the COM interfaces through which managed code reaches an unmanaged object collection
 * and a collection of name strings. No method here has a managed body: every call is forwarded by
 * the runtime callable wrapper to the COM server, either through the vtable or, for late-bound
 * callers, through IDispatch using the DispId values. IWMObjects through IWMObjects5 form a chain
 * in which each level repeats every member of its base in the same order and then appends its own.
 * The repetition is needed because a ComImport interface gets vtable slots only from the members
 * it declares itself. Casting a wrapper to a given level sends a QueryInterface for that level's
 * Guid.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// Base level of the object collection. It exposes no Count, so DispId 1 is unused at this
	/// level. The Guid is the interface ID sent to QueryInterface, so changing it makes casts to
	/// this interface fail with InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("E36D3A70-1FCE-11D3-B2EF-00104B066E1A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjects : IEnumerable
	{
		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes this the default member, so a
		/// late-bound call on the collection with only an index reaches it. Whether the index
		/// starts at zero or one is decided by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject Item([In] int ulIndex);

		/// <summary>
		/// Returns one WMObject chosen by the server according to the fetch mode passed in. Reading
		/// through the collection depends on the sequence of calls made to this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the IEnumVARIANT
		/// that the server returns as an IEnumerator. The new modifier hides
		/// IEnumerable.GetEnumerator, so foreach over this interface binds to this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect it has on later Item, Fetch or
		/// enumeration results is visible only in what the server returns afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Refresh();

		/// <summary>
		/// Fetch variant that returns several values through out parameters instead of an object.
		/// The BStr outs arrive as managed strings, and each Struct out is a VARIANT boxed into
		/// object, so callers must test the runtime type of the three time values. The size is an
		/// int and cannot hold values above 2,147,483,647.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void FetchFS([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out int plSize, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);

		/// <summary>
		/// The two ints and the VARIANT argument go to the server unchanged. The VARIANT result
		/// comes back boxed as object, and its shape, such as an array or a scalar, is decided by
		/// the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValues([In] int lCount, [In] int lOffset, [MarshalAs(UnmanagedType.Struct)] [In] object vVariableNames);
	}

	/// <summary>
	/// Second level. It repeats all six base members in the base's order, inserting Count right
	/// after Item, then appends Includes, ItemByPattern and let_aFilter. Reordering any member here
	/// would shift every later vtable slot and route early-bound calls to the wrong native methods.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("AFBA7CF0-EA9C-11D3-B3D0-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjects2 : IWMObjects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int ulIndex);

		/// <summary>
		/// Read-only count with DispId 1. Its position after Item fixes its vtable slot in this
		/// interface and in every derived level.
		/// </summary>
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void FetchFS([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out int plSize, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValues([In] int lCount, [In] int lOffset, [MarshalAs(UnmanagedType.Struct)] [In] object vVariableNames);

		/// <summary>
		/// The WMObject argument is passed as an interface pointer. The server decides whether the
		/// collection holds it and reports the answer as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool Includes([MarshalAs(UnmanagedType.Interface)] [In] WMObject pIWMObject);

		/// <summary>
		/// The pattern is passed as a VARIANT, so any value boxed in object can be sent. The server
		/// interprets it and returns the matching WMObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject ItemByPattern([MarshalAs(UnmanagedType.Struct)] [In] object vPattern);

		/// <summary>
		/// The SpecialName setter is exposed as an ordinary method here, so C# callers invoke
		/// let_aFilter(search) directly instead of assigning a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(10)]
		void let_aFilter([MarshalAs(UnmanagedType.Interface)] [In] WMSearch p0);
	}

	/// <summary>
	/// Third level. It inserts the read-only aWMEntity (DispId 7) between GetValues and Includes
	/// and adds the aFilter property after let_aFilter. In this chain, member order follows DispId
	/// order, apart from the two members that share DispId 10.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("B77A9B7A-E579-11D4-9806-00104B0749C0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjects3 : IWMObjects2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int ulIndex);

		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		new void FetchFS([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out int plSize, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValues([In] int lCount, [In] int lOffset, [MarshalAs(UnmanagedType.Struct)] [In] object vVariableNames);

		/// <summary>
		/// Read-only WMEntity reference with DispId 7. It first appears at this level, so it can be
		/// reached only after a successful cast to IWMObjects3 or later.
		/// </summary>
		[DispId(7)]
		WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool Includes([MarshalAs(UnmanagedType.Interface)] [In] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject ItemByPattern([MarshalAs(UnmanagedType.Struct)] [In] object vPattern);

		/// <summary>
		/// let_aFilter and the aFilter setter below both carry DispId 10, so late-bound callers
		/// reach the same dispatch member either way. Early-bound, each is its own declaration, and
		/// their relative order has to stay as shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(10)]
		void let_aFilter([MarshalAs(UnmanagedType.Interface)] [In] WMSearch p0);

		/// <summary>
		/// Write-only property. Assigning collection.aFilter = search calls the setter marked
		/// DispId 10, with the value marshaled as an interface pointer.
		/// </summary>
		WMSearch aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}

	/// <summary>
	/// Fourth level. It repeats the whole third-level layout, keeping the same order, and appends
	/// aType and Clear. Each appended member comes after aFilter, so the slots of the members
	/// before it are the same as in IWMObjects3.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("756FFC26-3439-407D-9D12-F18D86D8748A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjects4 : IWMObjects3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int ulIndex);

		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		new void FetchFS([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out int plSize, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValues([In] int lCount, [In] int lOffset, [MarshalAs(UnmanagedType.Struct)] [In] object vVariableNames);

		[DispId(7)]
		new WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool Includes([MarshalAs(UnmanagedType.Interface)] [In] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject ItemByPattern([MarshalAs(UnmanagedType.Struct)] [In] object vPattern);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void let_aFilter([MarshalAs(UnmanagedType.Interface)] [In] WMSearch p0);

		new WMSearch aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only integer with DispId 11. The meaning of its values is defined by the server.
		/// </summary>
		[DispId(11)]
		int aType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Anything it changes shows only through later
		/// calls such as Count or Item.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Fifth level. It repeats the fourth-level layout and appends three hidden members with
	/// DispIds 13 to 15. Because they come last, code that is early-bound to any earlier level
	/// keeps its slot positions.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("EA5A3CB1-1206-49A8-944F-7401C0FE1696")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjects5 : IWMObjects4
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int ulIndex);

		[DispId(1)]
		new int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		new void FetchFS([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out int plSize, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValues([In] int lCount, [In] int lOffset, [MarshalAs(UnmanagedType.Struct)] [In] object vVariableNames);

		[DispId(7)]
		new WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool Includes([MarshalAs(UnmanagedType.Interface)] [In] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject ItemByPattern([MarshalAs(UnmanagedType.Struct)] [In] object vPattern);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(10)]
		new void let_aFilter([MarshalAs(UnmanagedType.Interface)] [In] WMSearch p0);

		new WMSearch aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(11)]
		new int aType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Clear();

		/// <summary>
		/// TypeLibFunc(FHidden) marks these members as hidden in the type library; they return
		/// IWMObject6 rather than WMObject.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMObject6 ItemPrx([In] int ulIndex);

		/// <summary>
		/// Counterpart of Fetch that takes the same fetch mode but returns an IWMObject6 interface
		/// pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMObject6 FetchPrx([In] WMObjectsFetchMode aWMObjectsFetchMode);

		/// <summary>
		/// Same out parameters as FetchFS except the size, which is a long. For example, a size of
		/// 3,000,000,000 exceeds the int range of FetchFS but fits here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(15)]
		void FetchFS2([In] WMObjectsFetchMode aWMObjectsFetchMode, [MarshalAs(UnmanagedType.BStr)] [Out] out string paLongName, [MarshalAs(UnmanagedType.BStr)] [Out] out string paShortName, out long pi64Size, out int plFSFlags, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvCreationTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvAccessTime, [MarshalAs(UnmanagedType.Struct)] [Out] out object pvChangedTime);
	}

	/// <summary>
	/// Separate collection of strings with no Count member. Its Guid is independent of the object
	/// collection chain, so a wrapper that implements one need not answer QueryInterface for the
	/// other.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0DF4E4AF-3398-11D3-B30C-00104B066E1A")]
	[DefaultMember("Item")]
	public interface IWMPoolNames : IEnumerable
	{
		/// <summary>
		/// Returns the entry at the index as a BSTR converted to a managed string. DispId 0 with
		/// DefaultMember("Item") makes it the default member, as in the object collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Item([In] int ulIndex);

		/// <summary>
		/// foreach over this interface binds here. The returned IEnumVARIANT is wrapped as an
		/// IEnumerator that yields the boxed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Uses DispId 3 here, whereas Refresh in the object collections uses DispId 4. Late-bound
		/// calls therefore resolve by name or by this interface's own ID.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
	}
}
