/*
 * Effect kinds, with INVALID as the zero default value.
 */
using UnityEngine;

public enum EffectType
{
    INVALID             = 0,
    SLOW                = 1,
    STUN                = 2,
    DAMAGE              = 3,
    OVERTIME            = 4,
    HEAL                = 5
}
