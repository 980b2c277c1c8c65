/*
 * Declares managed views of COM search-condition and attribute-collection interfaces, so that .NET
 * code can call a native implementation through the runtime's interop layer. Every member is
 * marked InternalCall, so there are no method bodies here. Calls go through the COM object's
 * vtable or, for late-bound callers, through the DispId given. IWMSearchCondition2 and
 * IWMSearchCondition3 each build on the previous interface and declare the inherited members again
 * with new. IWMSearchAttributes hands out WMSearchCondition objects by index or by pattern and can
 * be enumerated. The GUIDs serve as the interface identifiers, and the member order fixes the
 * vtable slots, so both must match the native type library.
 */
namespace LorleTia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;
	
	/// <summary>
	/// Base condition interface with seven methods at DispIds 5 and 10 to 15; being dual, they are
	/// reachable both through the vtable and through IDispatch.
	/// </summary>
	[ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("E36D3A6A-1FCE-11D3-B2EF-00104B066E1A")]
	public interface IWMSearchCondition
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void Reset();
		/// <summary>
		/// SpecialName marks this as a property-put style setter that shares DispId 10 with the
		/// aSubWMSearch property of the derived interfaces; the WMSearch is passed as a COM
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		void let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
		/// <summary>
		/// Marshaled as an interface pointer, so a null reference reaches native code as a null
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void CaseSensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void CaseInsensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void SortAscending();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		void SortDescending();
	}

	/// <summary>
	/// For a ComImport interface the runtime builds the vtable only from members declared in that
	/// interface, so the inherited members are listed again with new, in the native slot order;
	/// reordering, removing or inserting a member shifts every later slot and sends early-bound
	/// calls to the wrong native method.
	/// </summary>
	[ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("1B29A3E0-C76A-11D3-B3B4-00104B066E1A")]
	public interface IWMSearchCondition2 : LorleTia.IWMSearchCondition
	{
		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT, so any value convertible to
		/// a VARIANT can be assigned, and reads come back as the boxed managed equivalent.
		/// </summary>
		[DispId(1)]
		object aValue 
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Struct)] get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(2)]
		WMSearchOperator aWMSearchOperator 
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(4)]
		WMSearchOperators aWMSearchOperators 
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Sits between DispIds 4 and 6 rather than at the top because its position here, not its
		/// position in the base interface, fixes its slot in this interface's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		new void Reset();

		[DispId(6)]
		WMSearchRelation aWMSearchRelation 
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(7)]
		int aLeftBrackets 
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[DispId(8)]
		int aRightBrackets 
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
			[param: In]
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		/// <summary>
		/// The BSTR returned by native code is copied into a managed string and freed by the
		/// marshaler, so callers receive an ordinary string.
		/// </summary>
		[DispId(9)]
		string aName 
		{
			[DispId(9), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}

		/// <summary>
		/// The property itself carries no DispId; its accessors use 10, the same id as
		/// let_aSubWMSearch below, so late-bound get, put and the let method all address one
		/// dispatch member.
		/// </summary>
		WMSearch aSubWMSearch 
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		new void let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void CaseSensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		new void CaseInsensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		new void SortAscending();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		new void SortDescending();

		/// <summary>
		/// The properties at DispIds 16 to 21 declare only getters, so C# code cannot assign them
		/// through this interface.
		/// </summary>
		[DispId(16)]
		WMObjectVariableValueType aWMObjectVariableValueType 
		{
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(17)]
		ushort aVTType 
		{
			[DispId(17), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(18)]
		WMObjectRelationType aWMObjectRelationType 
		{
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(19)]
		bool aTyped 
		{
			[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(20)]
		WMSearchValueType aWMSearchValueType 
		{
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(21)]
		string aColumnName 
		{
			[DispId(21), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.BStr)] get;
		}
	}

	/// <summary>
	/// Repeats every member of IWMSearchCondition2 with the same order and DispIds, then appends
	/// four new members at 22 to 25; any addition must come after the repeated block so the
	/// inherited slots keep their offsets.
	/// </summary>
	[ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		Guid("890CF130-E578-11D4-9806-00104B0749C0")]
	public interface IWMSearchCondition3 : IWMSearchCondition2
	{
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

		new WMSearch aSubWMSearch 
		{
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
			[param: In, MarshalAs(UnmanagedType.Interface)]
			[DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
		new void let_aSubWMSearch([In, MarshalAs(UnmanagedType.Interface)] WMSearch ppIWMSearch);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		new void AddWMObject([In, MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		new void CaseSensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		new void CaseInsensitive();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		new void SortAscending();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		new void SortDescending();

		[DispId(16)]
		new WMObjectVariableValueType aWMObjectVariableValueType 
		{
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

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
		WMObjects aWMObjects 
		{
			[DispId(22), MethodImpl(MethodImplOptions.InternalCall)] 
			[return: MarshalAs(UnmanagedType.Interface)] get;
		}

		[DispId(23)]
		bool aCaseSensitive 
		{
			[DispId(23), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		[DispId(24)]
		bool aSortASC 
		{
			[DispId(24), MethodImpl(MethodImplOptions.InternalCall)] 
			get;
		}

		/// <summary>
		/// Returns a VARIANT whose contents depend on the native implementation and on lFlags, so
		/// callers should check the runtime type of the returned object before casting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetVariableValues([In] int lFlags);
	}

	/// <summary>
	/// DefaultMember names Item, which matches its DispId 0, so late-bound callers can index the
	/// collection directly; deriving from IEnumerable lets C# code use foreach over it.
	/// </summary>
	[ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable),
		DefaultMember("Item"),
		Guid("D17820A3-2229-11D3-B2F0-00104B066E1A")]
	public interface IWMSearchAttributes : IEnumerable
	{
		/// <summary>
		/// Looks up a condition by a BSTR pattern instead of by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMSearchCondition ItemByPattern([In, MarshalAs(UnmanagedType.BStr)] string aPattern);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMSearchCondition Item([In] int ulIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Refresh();

		/// <summary>
		/// DispId -4 is the standard new-enumerator id, and the restricted flag marks the member as
		/// not meant for direct calls from macro languages. The custom marshaler wraps the
		/// enumerator returned by the native side in a managed IEnumerator, and new replaces
		/// IEnumerable.GetEnumerator so that foreach takes this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall),
			TypeLibFunc(TypeLibFuncFlags.FRestricted), 
			DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, 
				MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
