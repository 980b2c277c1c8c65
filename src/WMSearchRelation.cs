/*
 * Relation codes read and written through aWMSearchRelation; Undefined is 0 and is therefore the
 * default value.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6561E490-42A0-11D3-B322-00104B066E1A")]
    public enum WMSearchRelation
    {
        WMSearchRelationAnd = 1,
        WMSearchRelationGroupBy = 3,
        WMSearchRelationHaving = 4,
        WMSearchRelationOr = 2,
        WMSearchRelationUndefined = 0
    }
}
