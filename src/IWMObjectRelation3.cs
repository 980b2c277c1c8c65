/*
 * Extends IWMObjectRelation2 with flag-taking variants of add, insert, update, delete and the
 * membership test, a call that adds an object relation, and a get/set pair for a per-object
 * relation flag. As in its base, all inherited members are redeclared with new in vtable order,
 * because the runtime lays out this interface's slots only from what it declares. The integer
 * flags pass through to the native object unchanged, and nothing here checks their range.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// The GUID is the IID that the runtime queries for when a native object is cast to this
	/// interface; if it does not match, the cast fails.
	/// </summary>
	[Guid("72075886-E57D-11D4-9806-00104B0749C0")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMObjectRelation3 : IWMObjectRelation2
	{
		/// <summary>
		/// The redeclarations keep the base's DispIds, so late-bound callers reach the same native
		/// members through either interface.
		/// </summary>
		[DispId(1)]
		new WMObjectRelationType aType
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2)]
		new string aName
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		new bool aDirty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		new bool aEditable
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		new int aMinCardinality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		new int aMaxCardinality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[DispId(7)]
		new WMEntity aSourceEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		[DispId(8)]
		new WMEntity aTargetEntity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
		}

		[DispId(11)]
		new int Count
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Item([In] int lIndex);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObject Add();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Insert([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		new void Update([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool @lock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void unlock([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool Includes([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetValues([MarshalAs(UnmanagedType.Struct)][In] object vVariableNames);

		/// <summary>
		/// Add2 takes an int lFlag that is forwarded unchanged; unlike Add, it uses DispId 25.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject Add2([In] int lFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void Insert2([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int lFlag);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update2([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int lFlag);

		/// <summary>
		/// AddWMObjectRelation returns a WMObject through an interface pointer, as a runtime
		/// callable wrapper that holds the native object until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WMObject AddWMObjectRelation([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int lFlag);

		/// <summary>
		/// Includes2 and Delete2 name their flag lFlags, while the other new methods use lFlag;
		/// both are plain ints.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Includes2([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int lFlags);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete2([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int lFlags);

		/// <summary>
		/// GetWMObjectRelationFlag returns an int for the given object, and SetWMObjectRelationFlag
		/// takes an int aFlag for one; both address the object by interface pointer.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetWMObjectRelationFlag([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject);
		/// <summary>
		/// This method is declared last and so takes the final vtable slot; any new members must be
		/// appended after it to keep the earlier slots stable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void SetWMObjectRelationFlag([MarshalAs(UnmanagedType.Interface)][In] WMObject pIWMObject, [In] int aFlag);
	}
}
