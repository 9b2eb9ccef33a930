/*
 * Defines resource priority values and a sequentially laid out struct of UInt64 resource amounts
 * plus a fulfilled reference.
 */
namespace SCA.Framework
{

  public enum ResourcePriority
  {

    /// <summary>
    /// Values rise from 0 for HIGH to 4 for LOW, with MAX at 5 after them.
    /// registerSCAThreadListener takes resourcePriority as an Int32, so passing one of these values
    /// needs an explicit cast.
    /// </summary>
    HIGH_RESOURCE_PRIORITY = 0,

    HIGH_MEDIUM_RESOURCE_PRIORITY = 1,

    MEDIUM_RESOURCE_PRIORITY = 2,

    MEDIUM_LOW_RESOURCE_PRIORITY = 3,

    LOW_RESOURCE_PRIORITY = 4,

    MAX_RESOURCE_PRIORITY = 5,

  }

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
  public struct ResourceRequirement
  {

    public System.UInt64 mask;

    public System.UInt64 transientMin;

    public System.UInt64 transientMax;

    public System.UInt64 persistant;

    public SCA.Framework.SCAITaskManagerSystemResource fulfilled;

    public System.UInt64 transientAllocated;

    public System.UInt64 persistantAllocated;

  }

}
