using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// Declares no members of its own: WMObjectRelationDescriptionClass implements none for it, and
	/// IWMObjectRelationDescription2 declares the members from the first slot on. The type library's IID of this
	/// interface is not known here; the Guid below was made for it.
	/// </summary>
	[ComImport]
	[Guid("167E2885-647F-44CF-BBC1-3F23E8841D43")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMObjectRelationDescription
	{
	}
}
