/*
 * Names input actions; values count from zero in order, so ATTACK is 0 and CONFIRM 9.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Input.Domain.UseCase;

public enum InputType
{
    ATTACK,
    GUARD,
    JUMP,
    Rolling,
    DegitalSightMoveRight,
    DegitalSightMoveLeft,
    START,
    SELECT,
    USE_ITEM,
    CONFIRM
}
