/*
 * Declares two sequentially laid out structs packed to 8 bytes, so field order is part of their
 * interop layout.
 */
namespace SCA.Framework
{

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
  public struct SCAEvent
  {

    public System.Int64 pID;

    /// <summary>
    /// eID is Int32 and data is SCAAny, the same types postEvent takes for its event and data
    /// arguments.
    /// </summary>
    public System.Int32 eID;

    public SCA.SCAAny data;

  }

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
  public struct ProgressEvent
  {

    public System.Int64 taskID;

    public System.String taskName;

    public System.Double progress;

  }

}
