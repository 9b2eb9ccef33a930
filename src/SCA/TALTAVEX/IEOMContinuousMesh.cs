/*
 * Declares a continuous mesh built from a sequence of FE meshes, with queries for associations
 * filtered by name, type and scope, plus its manager.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    using IEOMContinuousMeshMgr = IEOMContinuousMeshManager;

    public interface IEOMContinuousMesh : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        IEOMAssociationSequence getAssociationsToMe( string name, AssociationType type);
        IEOMAssociationSequence getAssociationsByFilter( string name, AssociationScope scope, AssociationType type);
    }

    public interface IEOMContinuousMeshManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        /// <summary>
        /// meshid is passed by ref, so the value the caller holds may be changed by create.
        /// </summary>
        IEOMContinuousMesh create(ref uint meshid, string name, IEOMFEMeshSequence feMeshes, SCAIService parent);
        /// <summary>
        /// Like create, but takes persistence framework mesh references instead of TALTAVEX meshes.
        /// </summary>
        IEOMContinuousMesh createWithPfwRefs(ref uint meshid, string name, IFEMeshSequence feMeshes, SCAIService parent);
        /// <summary>
        /// create and createWithPfwRefs differ only in whether the meshes are TALTAVEX or
        /// persistence framework references.
        /// </summary>
        IEOMContinuousMesh wrap(SCAIService self);
        IEOMContinuousMesh open(string name, SCAIService parent);
    }
}
