/*
 * Adds to IMeshProperty one setter and one getter that exchange a SolidMeshProperties value, each
 * returning JALVOLIAResult.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface ISolidMeshProperty : IMeshProperty, IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult setSolidMeshProperties(SolidMeshProperties meshProps);

        JALVOLIAResult getSolidMeshProperties(out SolidMeshProperties meshProps);
    }
}
