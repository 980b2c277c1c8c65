/*
 * Declares a dual COM interface for a search condition. Through it a caller reads and writes the
 * condition's value, operator, relation, bracket counts and sub-search, sets case and sort
 * switches, and reads the condition's type details. Each call goes either through the vtable or
 * through IDispatch by DispId. .NET does not lay out inherited members in a COM interface's
 * vtable, so every base member is declared again with new. The order of these declarations fixes
 * the slot that each call reaches, so members must not be reordered, removed, or have others
 * inserted between them.
 */
namespace LorleTia
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Adds no members: it restates every IWMSearchCondition3 member in the same order and with
	/// the same DispIds. The type library's IID of this interface is not known here; the Guid below
	/// was made for it.
	/// </summary>
	[ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("0BFF60F5-B289-4696-900E-60909A01B650")]
	public interface IWMSearchCondition4 : IWMSearchCondition3
	{
		/// <summary>
		/// aValue is marshalled as a VARIANT in both directions, so any boxed value with a VARIANT
		/// form can be assigned and read back as object.
		/// </summary>
		[DispId(1)]
		new object aValue 
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Struct)] get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(2)]
		new WMSearchOperator aWMSearchOperator 
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		/// <summary>
		/// aWMSearchOperators has only a getter, so the collection can be read through this
		/// interface but not replaced.
		/// </summary>
		[DispId(4)]
		new WMSearchOperators aWMSearchOperators 
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void Reset();

		[DispId(6)]
		new WMSearchRelation aWMSearchRelation 
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(7)]
		new int aLeftBrackets 
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(8)]
		new int aRightBrackets 
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(9)]
		new string aName 
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}

		/// <summary>
		/// The property itself carries no DispId, but both accessors and let_aSubWMSearch below use
		/// DispId 10. The set accessor and let_aSubWMSearch are separate vtable slots, so both must
		/// stay in this order.
		/// </summary>
		new WMSearch aSubWMSearch 
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		/// <summary>
		/// SpecialName marks this as an accessor-style method rather than an ordinary call. It
		/// takes the same interface-marshalled WMSearch as the setter above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		new void let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
		/// <summary>
		/// These four switches take no arguments and return nothing, and they hold consecutive
		/// DispIds 12 to 15 and consecutive vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void CaseSensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		new void CaseInsensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		new void SortAscending();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		new void SortDescending();

		/// <summary>
		/// The members from DispId 16 to 24 are getters only, so these values can be read through
		/// this interface but not set.
		/// </summary>
		[DispId(16)]
		new WMObjectVariableValueType aWMObjectVariableValueType 
		{
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// aVTType is returned as an unsigned 16-bit number, not an enum.
		/// </summary>
		[DispId(17)]
		new ushort aVTType 
		{
			[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(18)]
		new WMObjectRelationType aWMObjectRelationType 
		{
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(19)]
		new bool aTyped 
		{
			[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(20)]
		new WMSearchValueType aWMSearchValueType 
		{
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(21)]
		new string aColumnName 
		{
			[DispId(21), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}

		[DispId(22)]
		new WMObjects aWMObjects 
		{
			[DispId(22), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}

		[DispId(23)]
		new bool aCaseSensitive 
		{
			[DispId(23), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(24)]
		new bool aSortASC 
		{
			[DispId(24), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// Returns a VARIANT built from lFlags. What the flags select is decided by the COM server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetVariableValues([In] int lFlags);
	}
}
