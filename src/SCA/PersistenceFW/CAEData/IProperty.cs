/*
 * Declares queries on a property object that return parts, assemblies, instances, containers,
 * geometries and elements as typed sequences. The parts, assemblies, instances and containers
 * queries each have a ByDimension variant that takes an int dim; the geometries and elements
 * queries have none.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface IProperty : IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult getParts(out IPartSequence parts);

        JALVOLIAResult getPartsByDimension(int dim, out IPartSequence parts);

        JALVOLIAResult getAssemblies(out IAssemblySequence assms);

        JALVOLIAResult getAssembliesByDimension(int dim, out IAssemblySequence assms);

        JALVOLIAResult getInstances(out IInstanceSequence instances);

        JALVOLIAResult getInstancesByDimension(int dim, out IInstanceSequence instances);

        JALVOLIAResult getGeometries(out IGeometrySequence geoms);

        JALVOLIAResult getContainers(out IContainerSequence conts);

        JALVOLIAResult getContainersByDimension(int dim, out IContainerSequence conts);

        JALVOLIAResult getElements(out IElementSequence elems);
    }
}
