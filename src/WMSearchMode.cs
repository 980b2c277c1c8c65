/*
 * Defines search mode codes. Each one is a distinct single bit except WMSearchModeSynchronous,
 * which is 0, so several codes can be ORed into one value and each can still be recovered. For
 * example, WMSearchModeAsynchronous | WMSearchModeDistinct gives 0x11.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The enum has no [Flags] attribute, so ToString on a combined value such as 0x11 prints the
    /// number rather than the member names.
    /// </summary>
    [Guid("63D8AAF0-1F35-11D3-B2EE-00104B066E1A")]
    public enum WMSearchMode
    {
        WMSearchModeAggregateValues = 0x8000,
        WMSearchModeAsynchronous = 1,
        WMSearchModeDistinct = 0x10,
        WMSearchModeEnhancedFulltext = 0x10000,
        WMSearchModeNoCount = 0x20,
        WMSearchModeNoTextAttributeName = 0x40000,
        WMSearchModeNoTextExcerpt = 0x20000,
        WMSearchModeOraAllRowsHint = 0x80,
        WMSearchModeOraChooseHint = 0x200,
        WMSearchModeOraFirstRowsHint = 0x40,
        WMSearchModeOraRuleHint = 0x100,
        WMSearchModePositionable = 2,
        WMSearchModeProxyNoRightsTerm = 0x4000,
        WMSearchModeProxySearch = 0x2000,
        WMSearchModeSemanticSimilarity = 0x80000,
        WMSearchModeSubTree = 0x1000,
        /// <summary>
        /// Because this value is 0, masking with it always gives 0; synchronous mode can be
        /// detected only by the absence of bit 1.
        /// </summary>
        WMSearchModeSynchronous = 0,
        WMSearchModeUseAdminRights = 0x400,
        WMSearchModeValues = 4,
        WMSearchModeValuesOnly = 8,
        WMSearchModeWithDelegates = 0x800
    }
}
