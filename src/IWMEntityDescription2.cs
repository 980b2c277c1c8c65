/*
 * Describes one entity type to callers. It gives the WMEntity value, the name and column names,
 * flags for editing, searching, creating and name uniqueness, and lookups for the type's property,
 * variable and relation descriptions. It is a dual interface: late-bound callers resolve members
 * by DispId, while early-bound C# calls pick a vtable slot by declaration position. The restated
 * methods use new to hide the base declarations, so C# calls made through an IWMEntityDescription2
 * reference bind to the slots declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// Restates the IWMEntityDescription methods in vtable order, between the entity's own
	/// properties; the properties take the DispIds that the base interface leaves free. The type
	/// library's IID of this interface is not known here; the Guid below was made for it.
	/// </summary>
	[Guid("601127F8-4D0E-4023-BA7C-066A4E1CE3B9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMEntityDescription2 : IWMEntityDescription
	{
		/// <summary>
		/// Has a getter only. The enum crosses as its underlying integer.
		/// </summary>
		[DispId(1)]
		WMEntity aWMEntity
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2)]
		string aName
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		string aColumnName
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This flag and the three after it marshal as VARIANT_BOOL by default.
		/// </summary>
		[DispId(4)]
		bool aEditable
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		bool aSearchable
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		bool aCreatable
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		bool aNameUnique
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
		/// aPart and aDBIDColumnName sit between DispIds 10 and 13. Moving either one changes the
		/// slot of every member after it.
		/// </summary>
		[DispId(11)]
		int aPart
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		string aDBIDColumnName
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

		/// <summary>
		/// Returns a VARIANT whose managed type follows what the server stores. A SAFEARRAY inside
		/// it comes back as a managed array.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object GetWMPropertyDescriptionArray([In] WMAttributeFlag aWMAttributeFlag);

		[DispId(15)]
		object aWMObjectRelationDescriptionArray
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Holds the last slot of this interface. IWMEntityDescription3 restates it at the same
		/// position before adding its own members.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new WMObjectVariableNames GetWMObjectVariableColumnNames([In] WMAttributeFlag aWMAttributeFlag);
	}
}
