/*
 * Declares a hidden dual COM interface with a single hidden method, Magic3, whose five parameters
 * are all enum values passed in under DispId 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorleTia
{
	[Guid("CD8C1DF0-C802-11D3-B3B5-00104B066E1A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWMDummy
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Magic3([In] WMGroupType aWMGroupType, [In] WMObjectStoreType aWMObjectStoreType, [In] WMObjectLockTypePermanent aWMObjectLockTypePermanent, [In] WMObjectLifeCycle aWMObjectLifeCycle, [In] WMObjectXMLType aWMObjectXMLType);
	}
}
