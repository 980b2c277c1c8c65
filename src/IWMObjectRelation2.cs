/*
 * Extends the relation interface with read-only metadata (type, name, dirty and editable flags,
 * cardinality bounds, source and target entity, count), a membership test and a call that
 * retrieves values. A COM-imported interface does not take its base's methods into its own vtable,
 * so every inherited member is redeclared with new. The declaration order here fixes the slot that
 * each early-bound call uses, so members must not be reordered or dropped.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[DefaultMember("Item")]
	[Guid("01AC2490-C771-11D3-B3B4-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMObjectRelation2 : IWMObjectRelation
	{
		/// <summary>
		/// Every property here has only a getter, so managed code can read these values but cannot
		/// assign them.
		/// </summary>
		[DispId(1)]
		WMObjectRelationType aType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		string aName
		{
			// The name comes back as a BSTR and is marshalled into a managed string.
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		bool aDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		bool aEditable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// The cardinality bounds arrive as raw ints, with no managed range checks.
		/// </summary>
		[DispId(5)]
		int aMinCardinality
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		int aMaxCardinality
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		WMEntity aSourceEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		WMEntity aTargetEntity
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(11)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
		}

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		new void Insert([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Update([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		new void Delete([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool @lock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void unlock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjects InverseRelation();

		/// <summary>
		/// Includes passes the object as an interface pointer and gets back a VARIANT_BOOL
		/// marshalled to bool.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Includes([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		/// <summary>
		/// GetValues sends and receives VARIANTs (UnmanagedType.Struct), so any managed value the
		/// marshaler can convert, such as an array or a string, can be passed. The caller must cast
		/// the returned object.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValues([MarshalAs(UnmanagedType.Struct)][In] object vVariableNames);
	}
}
