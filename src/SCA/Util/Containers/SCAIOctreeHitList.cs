namespace SCA.Util.Containers
{
    /// <summary>
    /// Collects the hits of SCAIOctree.intersect and SCAIOctreeNode.traverse. The caller supplies
    /// it and it is filled in place.
    /// </summary>
    public interface SCAIOctreeHitList : SCA.SCAIService
    {
    }   // SCAIOctreeHitList
}  // SCA.Util.Containers
