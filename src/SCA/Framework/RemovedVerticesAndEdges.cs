/*
 * Bundles three GUID sequences into one value, and the sequential layout fixes the field order for
 * interop.
 */
namespace SCA.Framework
{

  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
  public struct RemovedVerticesAndEdges
  {

    public SCA.SCAGUIDSequence removedVertices;

    public SCA.SCAGUIDSequence downstream;

    public SCA.SCAGUIDSequence upstream;

  }

}
