/*
 * Adds to IMeshProperty one setter and one getter that exchange a SurfaceMeshProperties value,
 * each returning a JALVOLIAResult.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface ISurfaceMeshProperty : IMeshProperty, IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult setSurfaceMeshProperties(SurfaceMeshProperties meshProps);

        JALVOLIAResult getSurfaceMeshProperties(out SurfaceMeshProperties meshProps);
    }
}
