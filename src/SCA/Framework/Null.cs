/*
 * Holds two UInt32 constants, NoLogging at 0 and Medium at 2, which are unsigned unlike the Int32
 * message codes.
 */
namespace SCA.Framework
{

  public struct NoLogging
  {

    public const System.UInt32 value = (0);

  }

  public struct Medium
  {

    public const System.UInt32 value = (2);

  }

}
