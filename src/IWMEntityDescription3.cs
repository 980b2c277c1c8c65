/*
 * Extends the entity description with aVariableValues and aNameColumnName. Every
 * IWMEntityDescription2 member is declared again with new, in the same order and with the same
 * DispIds, so this vtable lists them all again ahead of DispIds 17 and 18. A C# call through an
 * IWMEntityDescription3 reference binds to these redeclared slots. A call through an
 * IWMEntityDescription2 reference binds to the parent's slots instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// Restates every IWMEntityDescription2 member before adding aVariableValues and
	/// aNameColumnName. The type library's IID of this interface is not known here; the Guid below
	/// was made for it.
	/// </summary>
	[Guid("C3CEB35C-FFAD-4936-9B21-D1AED31C14A6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMEntityDescription3 : IWMEntityDescription2
	{
		/// <summary>
		/// new hides the parent's member of the same name. This member must stay first so the later
		/// slots keep the parent's order.
		/// </summary>
		[DispId(1)]
		new WMEntity aWMEntity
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
		new string aColumnName
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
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
		new bool aSearchable
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		new bool aCreatable
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		new bool aNameUnique
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMPropertyDescription GetWMPropertyDescription([In][MarshalAs(UnmanagedType.BStr)] string aName);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjectVariableNames GetWMObjectVariableNames([In] WMAttributeFlag aWMAttributeFlag);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjectRelationNames GetWMObjectRelationNames([In] bool bSearchOnly);

		/// <summary>
		/// Stays between DispIds 10 and 13, as in IWMEntityDescription2. Reordering it here would
		/// give the two interfaces different slot layouts.
		/// </summary>
		[DispId(11)]
		new int aPart
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		new string aDBIDColumnName
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjectRelationDescription GetWMObjectRelationDescription([In][MarshalAs(UnmanagedType.BStr)] string aName);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetWMPropertyDescriptionArray([In] WMAttributeFlag aWMAttributeFlag);

		[DispId(15)]
		new object aWMObjectRelationDescriptionArray
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjectVariableNames GetWMObjectVariableColumnNames([In] WMAttributeFlag aWMAttributeFlag);

		/// <summary>
		/// The first member not found in IWMEntityDescription2. Its VARIANT result has a managed
		/// type that depends on what the server stores.
		/// </summary>
		[DispId(17)]
		object aVariableValues
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Holds the last slot. The marshaler converts the BSTR result to a managed string and
		/// frees it.
		/// </summary>
		[DispId(18)]
		string aNameColumnName
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
