/*
 * Gives each search operator a code. The 25 members use every integer from 1 to 25 exactly once,
 * in mixed hex and decimal literals. None is 0, so default(WMSearchOperator) matches no named
 * member. These codes are what aWMSearchOperator takes and what WMSearchOperatorsClass.Item
 * returns.
 */
namespace LorleTia
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4E7DB880-42A0-11D3-B322-00104B066E1A")]
    public enum WMSearchOperator
    {
        WMSearchOperatorBetween = 0x18,
        WMSearchOperatorBetweenEqual = 0x19,
        WMSearchOperatorBitNotSet = 9,
        WMSearchOperatorBitSet = 8,
        WMSearchOperatorEqual = 1,
        WMSearchOperatorExists = 12,
        WMSearchOperatorFulltextSpecial = 0x17,
        WMSearchOperatorGreater = 4,
        WMSearchOperatorGreaterEqual = 6,
        WMSearchOperatorIn = 10,
        WMSearchOperatorInSubTree = 15,
        WMSearchOperatorLesser = 3,
        WMSearchOperatorLesserEqual = 5,
        WMSearchOperatorNotEqual = 2,
        WMSearchOperatorNotExists = 13,
        WMSearchOperatorNotIn = 11,
        WMSearchOperatorNotInSubTree = 0x10,
        WMSearchOperatorNotSetExactMatch = 0x12,
        WMSearchOperatorNotSetMatchesAll = 0x16,
        WMSearchOperatorNotSetMatchesAny = 20,
        WMSearchOperatorSetExactMatch = 0x11,
        WMSearchOperatorSetMatchesAll = 0x15,
        WMSearchOperatorSetMatchesAny = 0x13,
        WMSearchOperatorStringLike = 7,
        WMSearchOperatorStringNotLike = 14
    }
}
