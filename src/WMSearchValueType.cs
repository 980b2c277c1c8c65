/*
 * Codes returned by a condition's read-only aWMSearchValueType getter; Undefined is 0, so it is
 * also the default value.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("59DEBCD0-3A12-11D3-B316-00104B066E1A")]
    public enum WMSearchValueType
    {
        WMSearchValueTypeFulltext = 2,
        WMSearchValueTypeRelation = 3,
        WMSearchValueTypeUndefined = 0,
        WMSearchValueTypeValue = 1,
        WMSearchValueTypeVector = 4
    }
}
