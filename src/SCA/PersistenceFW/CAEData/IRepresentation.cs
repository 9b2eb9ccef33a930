/*
 * Extends IContainer with a GeometryReference that can be set and read back, and with a
 * replaceable container-properties object.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface IRepresentation : IContainer, IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult setGeomRef(GeometryReference geomRef);

        JALVOLIAResult getGeomRef(out GeometryReference geomRef);

        JALVOLIAResult getContainerProperties(out IContainerProperties spContainerProperties);

        JALVOLIAResult setContainerProperties(IContainerProperties spContainerProperties);
    }
}
