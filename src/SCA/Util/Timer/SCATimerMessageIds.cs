/*
 * Message ids 1 to 4 equal the same-named codes in SCATimerConstants; for example,
 * MSGID_INVALID_PARAMETER and INVALID_PARAMETER are both 2.
 */
namespace SCA.Util.Timer
{

    public struct MSGID_INVALID_TIMER_OBJ { public const int value = 1; }

    public struct MSGID_INVALID_PARAMETER { public const int value = 2; }

    public struct MSGID_PLATFORM_NOT_SUPPORTED { public const int value = 3; }

    public struct MSGID_INVALID_LISTENER_TYPE { public const int value = 4; }
}
