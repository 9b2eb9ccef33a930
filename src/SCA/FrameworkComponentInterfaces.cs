/*
 * Declares two enums with implicit values: EXECPRI_1 through EXECPRI_10 map to 0 through 9, and
 * EVENT_NOT_HANDLED is 0, the default of an unset HandleEventStatus.
 */
namespace SCA
{
namespace Framework
{
//----------------------------------------------------------------------------//
  public enum ExecutePriority
  {
    EXECPRI_1,
    EXECPRI_2,
    EXECPRI_3,
    EXECPRI_4,
    EXECPRI_5,
    EXECPRI_6,
    EXECPRI_7,
    EXECPRI_8,
    EXECPRI_9,
    EXECPRI_10
  }
//----------------------------------------------------------------------------//
  public enum HandleEventStatus
  {
    EVENT_NOT_HANDLED,
    EVENT_HANDLED
  }
//----------------------------------------------------------------------------//
}
}
