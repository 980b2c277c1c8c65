/*
 * Declares four enums of server, module, session-admin and session-cache options, each pinned to a
 * fixed GUID by GuidAttribute, with most members holding distinct power-of-two values that can be
 * combined bitwise.
 */
namespace LorleTia
{
    [System.Runtime.InteropServices.GuidAttribute("988FEBA2-C504-4B04-B63D-3FFA58156B37")]
    public enum WMServerFlags
    {
WMServerFlagsUndefined = 0,
WMServerFlagsMainServer = 1,
/// <summary>
/// 512 is bit 9, so combining it with MainServer gives 513.
/// </summary>
WMServerFlagsUseRights = 512,
    }

    [System.Runtime.InteropServices.GuidAttribute("A5551E2D-2D0C-42A6-B7B8-C59ADD16352B")]
    public enum WMServerModuleFlags
    {
WMServerModuleUndefined = 0,
WMServerModuleWMIdxSv = 1,
WMServerModuleWMConf = 2,
WMServerModuleWMOMMC = 4,
WMServerModuleWMFind = 8,
/// <summary>
/// 65535 sets all 16 low bits, covering the four module bits (1+2+4+8 = 15) and any later bit below
/// 65536.
/// </summary>
WMServerModuleAll = 65535,
    }

    [System.Runtime.InteropServices.GuidAttribute("8B17F2C6-4E56-4319-9053-32C4CBF39AEA")]
    public enum WMSessionAdminFlag
    {
WMSessionAdminFlagUndefined = 0,
WMSessionAdminFlagAsync = 1,
WMSessionAdminFlagCancel = 2,
WMSessionAdminFlagInitSysUGCache = 4,
WMSessionAdminFlagFreeSysUGCache = 8,
WMSessionAdminFlagSyncProxyCache = 16,
WMSessionAdminFlagForceSyncProxyCache = 32,
WMSessionAdminFlagSyncProxyReadCache = 64,
WMSessionAdminFlagSyncProxyWriteCache = 128,
WMSessionAdminFlagForceCleanUpProxyCache = 256,
WMSessionAdminFlagFirstSizeScanOnly = 512,
    }

    [System.Runtime.InteropServices.GuidAttribute("973A2779-11D1-47A4-9BC2-9E84188B7974")]
    public enum WMSessionCacheFlags
    {
/// <summary>
/// Zero means no bit is set.
/// </summary>
WMSessionCacheFlagsDefault = 0,
WMSessionCacheFlagsLoggedIn = 1,
WMSessionCacheFlagsLoggedOut = 2,
    }
}
