/*
 * Names the event service's domain and message table, and declares the enums and the filter record
 * its callers use. Each enum takes implicit values from 0. EventPriorityHigh is 0 and
 * EventPriorityLow is 2, and ListenerPriorityAny has the value 2 in the middle of the five
 * listener members.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA
{
namespace Framework
{
//----------------------------------------------------------------------------//
public struct EventServiceDomainName
{
  public const string value = "SCA.Framework.Event";
}
public struct EventServiceMessageTableId
{
  public const UInt32 value = 256;
}
//----------------------------------------------------------------------------//
  public enum EventServiceEvents
  {
    EventHandled
  }
//----------------------------------------------------------------------------//
  public enum EventServiceMessages
  {
    EventNotFound,
    AsynchronousEventDelivered,
    UnhandledSynchronousEvent,
    UnhandledAsynchronousEvent,
    DomainCreated,
    DomainDeleted,
    ChannelDeleted
  }
//----------------------------------------------------------------------------//
  public enum EventPriority
  {
    EventPriorityHigh,
    EventPriorityNormal,
    EventPriorityLow
  }
//----------------------------------------------------------------------------//
  public enum ListenerPriority
  {
    ListenerPriorityFirst,
    ListenerPriorityPreferFirst,
    ListenerPriorityAny,
    ListenerPriorityPreferLast,
    ListenerPriorityLast
  }
//----------------------------------------------------------------------------//
  [StructLayout(LayoutKind.Sequential)]
  public struct ListenerFilter
  {
    /// <summary>
    /// With sequential layout, name comes before filter when the struct is marshaled, so changing
    /// the field order changes the layout.
    /// </summary>
    public String name;
    public EventFilter filter;
  }
//----------------------------------------------------------------------------//
}
}
