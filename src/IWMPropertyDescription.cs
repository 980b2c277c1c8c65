using System.Runtime.InteropServices;

namespace LorleTia
{
	/// <summary>
	/// Declares no members of its own: WMPropertyDescriptionClass implements none for it, and
	/// IWMPropertyDescription2 declares the members from the first slot on. The type library's IID of this
	/// interface is not known here; the Guid below was made for it.
	/// </summary>
	[ComImport]
	[Guid("2C147177-804E-4535-A975-17ADF1826F0D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWMPropertyDescription
	{
	}
}
