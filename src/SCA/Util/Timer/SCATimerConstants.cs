/*
 * Int codes in single-const structs. TIMER_EVENT shares the value 1 with INVALID_TIMER_OBJ, so the
 * two are told apart only by which constant the code compares against.
 */
namespace SCA.Util.Timer
{
    public struct INVALID_TIMER_OBJ { public const int value = 1; }
    public struct INVALID_PARAMETER { public const int value = 2; }
    public struct PLATFORM_NOT_SUPPORTED { public const int value = 3; }
    public struct INVALID_LISTENER_TYPE { public const int value = 4; }
    public struct TIMER_EVENT { public const int value = 1; }
}
