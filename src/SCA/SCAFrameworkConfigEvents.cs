using System;

namespace SCA
{
namespace Framework
{
//----------------------------------------------------------------------------//
//! The following declaration must exactly match SCAConfigEventDomain.h.
public struct ConfigurationDomainName
{
  /// <summary>
  /// The string must match the native domain name exactly, or events will not reach listeners.
  /// </summary>
  public const string value = "SCA.Framework.ConfigurationEvents";
}
//! the event ID of the variable changed event
public struct EVENT_VARIABLE_CHANGED
{
  public const UInt32 value = 1;
}
//! the event ID of the variable removed event
public struct EVENT_VARIABLE_REMOVED
{
  public const UInt32 value = 2;
}
//! the event ID of the group removed event
public struct EVENT_GROUP_REMOVED
{
  public const UInt32 value = 3;
}
//! the event ID of the configuration loaded event
public struct EVENT_CONFIGURATION_LOADED
{
  public const UInt32 value = 4;
}
//----------------------------------------------------------------------------//
}
}
