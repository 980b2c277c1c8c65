/*
 * Declares a managed wrapper for a COM collection class. The runtime creates the coclass
 * registered under the class Guid, and each extern member marked InternalCall is forwarded to the
 * matching slot of that COM object instead of running managed code. The public virtual members
 * form the default surface that late-bound and foreach callers use. The explicit IWMObjects2
 * through IWMObjects5 members expose the same operations through each versioned interface and add
 * Count, aWMEntity, aFilter and aType. The class holds no managed fields, so anything set through
 * aFilter or let_aFilter, and anything Refresh or Clear changes, lives in the COM object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace LorleTia
{
	/// <summary>
	/// The values cross the COM boundary as plain integers, so each number must stay equal to the
	/// one the COM type library defines. Renumbering a member would make Fetch, FetchFS, FetchFS2
	/// and FetchPrx receive a different mode than the caller named. There is no zero member, so
	/// default(WMObjectsFetchMode) is 0 and matches none of these names.
	/// </summary>
	[Guid("8ECA2840-42A0-11D3-B322-00104B066E1A")]
	public enum WMObjectsFetchMode
	{
		WMObjectsFetchModeFirst = 1,
		WMObjectsFetchModeLast = 2,
		WMObjectsFetchModeNext = 3,
		WMObjectsFetchModePrevious = 4
	}

	/// <summary>
	/// Miembros que contienen una colección de objetos.
	/// </summary>
	[ComImport]
	[Guid("E36D3A71-1FCE-11D3-B2EF-00104B066E1A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WMObjectsClass : IWMObjects, WMObjects, IWMObjects2, IWMObjects3, IWMObjects4, IWMObjects5, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member for IDispatch callers, in line with the
		/// DefaultMember attribute, so a late-bound call such as collection(i) lands here. The
		/// returned interface pointer is wrapped as a WMObject runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject Item([In] int ulIndex);
		
		/// <summary>
		/// The mode is passed to the COM object unchanged, and the object it yields comes back as a
		/// WMObject wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);
		
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler turns the IEnumVARIANT
		/// returned by the COM object into an IEnumerator, which is what lets foreach walk the
		/// collection through IEnumerable. FRestricted keeps the method out of scripting views.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// Refresh takes nothing and returns nothing, so its effect can only be seen through later
		/// calls such as Item, Fetch or Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Refresh();
		
		/// <summary>
		/// The two names come back as BSTRs converted to managed strings, and the size and flags
		/// come back as 32-bit integers. The three times arrive as VARIANTs boxed into object, so
		/// callers must check the boxed runtime type before casting. A size above 2,147,483,647
		/// cannot fit in plSize; FetchFS2 returns it as a 64-bit long instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(5)]
		public virtual extern void FetchFS(
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out int plSize, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);
		
		/// <summary>
		/// lCount and lOffset are 32-bit integers, and vVariableNames travels as a VARIANT, so any
		/// value the COM side accepts can be passed as object. The result is also a boxed VARIANT
		/// whose runtime type the caller must check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValues([In] int lCount, [In] int lOffset, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		
		/// <summary>
		/// Explicit IWMObjects2 members can be reached only through a reference typed as
		/// IWMObjects2. Each one is forwarded to that interface's own slot on the COM object,
		/// separate from the public member of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects2.Item([In] int ulIndex);
		
		/// <summary>
		/// The class declares Count only as explicit interface members, so code holding a
		/// WMObjectsClass must cast it to one of IWMObjects2 through IWMObjects5 to read the count.
		/// </summary>
		extern int IWMObjects2.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects2.Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IWMObjects2.GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWMObjects2.Refresh();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObjects2.FetchFS(
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out int plSize, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObjects2.GetValues([In] int lCount, [In] int lOffset, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);
		
		/// <summary>
		/// The WMObject argument is marshalled as an interface pointer, and the COM object's answer
		/// comes back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);

		/// <summary>
		/// vPattern travels as a VARIANT, so the pattern can be any value the COM side accepts. The
		/// match comes back as a WMObject wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WMObject ItemByPattern([In, MarshalAs(UnmanagedType.Struct)] object vPattern);

		/// <summary>
		/// SpecialName flags this method like an accessor. It passes a WMSearch interface pointer
		/// to the COM object, as the aFilter setter on IWMObjects3 through IWMObjects5 also does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void let_aFilter([In, MarshalAs(UnmanagedType.Interface)] WMSearch p0);

		/// <summary>
		/// The IWMObjects3 members repeat the IWMObjects2 set and add aWMEntity, Includes,
		/// ItemByPattern, let_aFilter and aFilter, each bound to IWMObjects3's own slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects3.Item([In] int ulIndex);

		extern int IWMObjects3.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects3.Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IWMObjects3.GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWMObjects3.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObjects3.FetchFS(
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out int plSize, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObjects3.GetValues([In] int lCount, [In] int lOffset, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);

		/// <summary>
		/// aWMEntity has only a getter and appears only on IWMObjects3 and later.
		/// </summary>
		extern WMEntity IWMObjects3.aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IWMObjects3.Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects3.ItemByPattern([In, MarshalAs(UnmanagedType.Struct)] object vPattern);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void IWMObjects3.let_aFilter([In, MarshalAs(UnmanagedType.Interface)] WMSearch p0);

		/// <summary>
		/// aFilter has only a setter, so a filter handed to the COM object cannot be read back
		/// through this class.
		/// </summary>
		extern WMSearch IWMObjects3.aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The IWMObjects4 members repeat the IWMObjects3 set and add the read-only aType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects4.Item([In] int ulIndex);

		extern int IWMObjects4.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects4.Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IWMObjects4.GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWMObjects4.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObjects4.FetchFS(
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out int plSize, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObjects4.GetValues([In] int lCount, [In] int lOffset, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);

		extern WMEntity IWMObjects4.aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IWMObjects4.Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects4.ItemByPattern([In, MarshalAs(UnmanagedType.Struct)] object vPattern);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void IWMObjects4.let_aFilter([In, MarshalAs(UnmanagedType.Interface)] WMSearch p0);

		extern WMSearch IWMObjects4.aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern int IWMObjects4.aType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Clear is public here and is also declared explicitly on IWMObjects5. Each declaration is
		/// forwarded through its own interface mapping.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// The IWMObjects5 members repeat the IWMObjects4 set plus Clear, bound to IWMObjects5's
		/// slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects5.Item([In] int ulIndex);

		extern int IWMObjects5.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects5.Fetch([In] WMObjectsFetchMode aWMObjectsFetchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IWMObjects5.GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWMObjects5.Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern void IWMObjects5.FetchFS(
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out int plSize, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IWMObjects5.GetValues([In] int lCount, [In] int lOffset, [In, MarshalAs(UnmanagedType.Struct)] object vVariableNames);

		extern WMEntity IWMObjects5.aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IWMObjects5.Includes([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern WMObject IWMObjects5.ItemByPattern([In, MarshalAs(UnmanagedType.Struct)] object vPattern);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		extern void IWMObjects5.let_aFilter([In, MarshalAs(UnmanagedType.Interface)] WMSearch p0);

		extern WMSearch IWMObjects5.aFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern int IWMObjects5.aType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IWMObjects5.Clear();

		/// <summary>
		/// ItemPrx takes the same index as Item but returns an IWMObject6 interface instead of
		/// WMObject. FHidden keeps it out of object browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWMObject6 ItemPrx([In] int ulIndex);

		/// <summary>
		/// FetchPrx takes the same mode as Fetch and returns the result as IWMObject6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWMObject6 FetchPrx([In] WMObjectsFetchMode aWMObjectsFetchMode);

		/// <summary>
		/// FetchFS2 matches FetchFS except that the size comes back as a 64-bit long. For example,
		/// a 5,000,000,000-byte size fits in pi64Size but not in FetchFS's 32-bit plSize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void FetchFS2 (
			[In] WMObjectsFetchMode aWMObjectsFetchMode, 
			[MarshalAs(UnmanagedType.BStr)] out string paLongName, 
			[MarshalAs(UnmanagedType.BStr)] out string paShortName, 
			out long pi64Size, 
			out int plFSFlags, 
			[MarshalAs(UnmanagedType.Struct)] out object pvCreationTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvAccessTime, 
			[MarshalAs(UnmanagedType.Struct)] out object pvChangedTime);
	}
}
