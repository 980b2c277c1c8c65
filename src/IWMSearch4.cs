/*
 * Declares three COM interop interfaces for one search object. Each interface extends the previous
 * one, repeats all of its members in the same order and then adds its own. Casting a runtime
 * callable wrapper to one of them performs QueryInterface with that interface's Guid. Each
 * InternalCall member is then dispatched by the runtime to a native vtable slot, converting
 * strings to BSTRs, object arguments and results to VARIANTs, and interface results to new
 * wrappers. Members are repeated because the runtime lays out a COM interface's vtable only from
 * its own declarations, so declaration order must match the native layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The Guid is the identity used by QueryInterface. FDual means the object also answers
	/// IDispatch calls by the DispId values below. Reordering, inserting or removing any member
	/// here shifts every later vtable slot, so a call would land on a different native method.
	/// </summary>
	[ComImport]
	[Guid("87B70C17-D44D-441F-AB60-8C19062DD75B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
	public interface IWMSearch4 : IWMSearch3
	{
		/// <summary>
		/// Read-only; the getter returns a native interface pointer that the runtime wraps, so each
		/// read can hand back a wrapper the caller should not assume is cached.
		/// </summary>
		[DispId(1)]
		WMSearchAttributes aAvailableSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// No checks happen on the managed side. The name goes as a BSTR, aValue as a VARIANT, so
		/// any automation-compatible value such as a string, number or array can be passed. The two
		/// enums and both counts cross as 32-bit integers. A failing HRESULT from the native side
		/// surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void AddSearchTerm([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In][MarshalAs(UnmanagedType.Struct)] object aValue, [In] WMSearchOperator lWMSearchOperator, [In] WMSearchRelation lWMSearchRelation, [In] int ulLeftBrackets, [In] int ulRightBrackets);

		/// <summary>
		/// The condition is passed as an interface pointer, so it must be a COM object (or a
		/// managed object exposed to COM) implementing WMSearchCondition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void AddSearchCondition([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		/// <summary>
		/// Takes no arguments, unlike ExecuteEx and ExecuteValues, which receive a search mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects Execute();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects ExecuteEx([In] WMSearchMode aWMSearchMode);

		/// <summary>
		/// Declared with no return value; any failure reported by the native side becomes an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Cancel();

		/// <summary>
		/// The property itself carries no DispId, only its accessors do; the getter and setter
		/// occupy two consecutive vtable slots in this order.
		/// </summary>
		WMObject aWMObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Shares DispId 8 with aWMObjectType, so late-bound callers reach the same COM property.
		/// It still occupies its own vtable slot right after the property accessors, and
		/// SpecialName keeps it marked as an accessor-style member.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void let_aWMObjectType([In][MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

		/// <summary>
		/// Both accessors pass the enum as its underlying integer without MarshalAs.
		/// </summary>
		[DispId(9)]
		WMSearchRelation aWMSearchRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		WMSearchRelations aAvailableWMSearchRelations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Without MarshalAs, a bool in a COM interface method is marshalled as VARIANT_BOOL, so
		/// true crosses as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Reset([In] bool bResetWMObjectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AddOrderByItem([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		/// <summary>
		/// fSortAscending crosses as VARIANT_BOOL, as in Reset; the variable name crosses as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void AddOrderByItem2([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In] bool fSortAscending);

		[DispId(14)]
		WMSearch2Attributes aCurrentSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(15)]
		WMSearch2Attributes aSearchAttributesOrderByItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing; it sits between aWMEntity and aSubQuery in slot
		/// order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void DeleteSearchAttributesOrderByItem();

		/// <summary>
		/// Read-only; the getter returns a bool marshalled as VARIANT_BOOL.
		/// </summary>
		[DispId(18)]
		bool aSubQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		/// <summary>
		/// Both aSearchTermNames and the result are VARIANTs, so an array can go in and an array or
		/// scalar can come back; callers must check the runtime type of the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSearchTermInfos([In][MarshalAs(UnmanagedType.Struct)] object aSearchTermNames, [In] int lFlags);

		/// <summary>
		/// Plain 32-bit integer property; the value is passed through unchanged in both directions.
		/// </summary>
		[DispId(20)]
		int aTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike Execute and ExecuteEx, the result is typed as IWMObjects3 rather than WMObjects.
		/// vVariableNames crosses as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMObjects3 ExecuteValues([In] WMSearchMode aWMSearchMode, [In][MarshalAs(UnmanagedType.Struct)] object vVariableNames);
	}
}
namespace LorleTia
{
	/// <summary>
	/// Adds FDispatchable to the flags of IWMSearch4. It repeats every IWMSearch4 member in the
	/// same order and only then appends PerformAction, so any change to the member list of
	/// IWMSearch4 has to be mirrored here.
	/// </summary>
	[ComImport]
	[Guid("1E90E82B-4D63-465B-B088-2C79B5A98C88")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IWMSearch5 : IWMSearch4
	{
		/// <summary>
		/// These redeclarations hide the IWMSearch4 members of the same name; calls through an
		/// IWMSearch5 reference use this interface's own slots.
		/// </summary>
		[DispId(1)]
		WMSearchAttributes aAvailableSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void AddSearchTerm([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In][MarshalAs(UnmanagedType.Struct)] object aValue, [In] WMSearchOperator lWMSearchOperator, [In] WMSearchRelation lWMSearchRelation, [In] int ulLeftBrackets, [In] int ulRightBrackets);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void AddSearchCondition([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects Execute();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects ExecuteEx([In] WMSearchMode aWMSearchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Cancel();

		/// <summary>
		/// Same layout as in IWMSearch4: getter, setter, then let_aWMObjectType, all on DispId 8.
		/// </summary>
		WMObject aWMObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void let_aWMObjectType([In][MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

		[DispId(9)]
		WMSearchRelation aWMSearchRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		WMSearchRelations aAvailableWMSearchRelations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Reset([In] bool bResetWMObjectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AddOrderByItem([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void AddOrderByItem2([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In] bool fSortAscending);

		[DispId(14)]
		WMSearch2Attributes aCurrentSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(15)]
		WMSearch2Attributes aSearchAttributesOrderByItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void DeleteSearchAttributesOrderByItem();

		[DispId(18)]
		bool aSubQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		/// <summary>
		/// Same VARIANT-in, VARIANT-out shape as in IWMSearch4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSearchTermInfos([In][MarshalAs(UnmanagedType.Struct)] object aSearchTermNames, [In] int lFlags);

		[DispId(20)]
		int aTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMObjects3 ExecuteValues([In] WMSearchMode aWMSearchMode, [In][MarshalAs(UnmanagedType.Struct)] object vVariableNames);

		/// <summary>
		/// The only member IWMSearch5 adds, so it takes the slot after ExecuteValues. The action is
		/// selected by a BSTR, lFlags is a 32-bit integer, and both avINValue and the result are
		/// VARIANTs whose contents depend on the action.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction([In][MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);
	}
}
namespace LorleTia
{
	/// <summary>
	/// Mirrors IWMSearch5 member for member, including PerformAction on DispId 22, before appending
	/// SetAccessRight, so its slot order must stay in step with both earlier interfaces.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[Guid("42B06188-0A96-452B-B42C-075C9622A5D8")]
	public interface IWMSearch6 : IWMSearch5
	{
		/// <summary>
		/// Hides the inherited member of the same name; calls through IWMSearch6 use this slot.
		/// </summary>
		[DispId(1)]
		WMSearchAttributes aAvailableSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void AddSearchTerm([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In][MarshalAs(UnmanagedType.Struct)] object aValue, [In] WMSearchOperator lWMSearchOperator, [In] WMSearchRelation lWMSearchRelation, [In] int ulLeftBrackets, [In] int ulRightBrackets);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void AddSearchCondition([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects Execute();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObjects ExecuteEx([In] WMSearchMode aWMSearchMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Cancel();

		/// <summary>
		/// Keeps the getter, setter and let_aWMObjectType order used in the two earlier interfaces.
		/// </summary>
		WMObject aWMObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void let_aWMObjectType([In][MarshalAs(UnmanagedType.Interface)] WMObject ppIWMObject);

		[DispId(9)]
		WMSearchRelation aWMSearchRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		WMSearchRelations aAvailableWMSearchRelations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Reset([In] bool bResetWMObjectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AddOrderByItem([In][MarshalAs(UnmanagedType.Interface)] WMSearchCondition pIWMSearchCondition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void AddOrderByItem2([In][MarshalAs(UnmanagedType.BStr)] string aVariableName, [In] bool fSortAscending);

		[DispId(14)]
		WMSearch2Attributes aCurrentSearchAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(15)]
		WMSearch2Attributes aSearchAttributesOrderByItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(16)]
		WMEntity aWMEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void DeleteSearchAttributesOrderByItem();

		[DispId(18)]
		bool aSubQuery
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		/// <summary>
		/// The returned object may hold any VARIANT type, so callers must inspect it before
		/// casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSearchTermInfos([In][MarshalAs(UnmanagedType.Struct)] object aSearchTermNames, [In] int lFlags);

		[DispId(20)]
		int aTimeout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWMObjects3 ExecuteValues([In] WMSearchMode aWMSearchMode, [In][MarshalAs(UnmanagedType.Struct)] object vVariableNames);

		/// <summary>
		/// Redeclared with the same DispId and signature as in IWMSearch5 so that its slot precedes
		/// SetAccessRight.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PerformAction([In][MarshalAs(UnmanagedType.BStr)] string aActionType, [In] int lFlags, [In][MarshalAs(UnmanagedType.Struct)] object avINValue);

		/// <summary>
		/// Added by IWMSearch6 as its last slot. The access right crosses as a 32-bit integer and
		/// the target as an interface pointer; the method returns nothing, so failures appear only
		/// as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SetAccessRight([In] int lAccessRight, [In][MarshalAs(UnmanagedType.Interface)] WMObject pIWMObject);
	}
}
