/*
 * Describes a connector that is both an object appendage and a persistent object. It has matching
 * source and target sides, each with an object sequence, a parent IInstance and an ICoordSystem.
 * It also holds one double tolerance. Each value is written by a setter and read back through an
 * out parameter of the matching getter.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface IVirtualConnector : IObjectAppendage, IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult setTargetObjects(IPersistentObjectSequence seqTargets);

        JALVOLIAResult getTargetObjects(out IPersistentObjectSequence seqTargets);

        JALVOLIAResult setSourceObjects(IPersistentObjectSequence seqSources);

        JALVOLIAResult getSourceObjects(out IPersistentObjectSequence seqSources);

        /// <summary>
        /// Only one tolerance is declared, not one per side.
        /// </summary>
        JALVOLIAResult setTolerance(double fTolerance);

        JALVOLIAResult getTolerance(out double fTolerance);

        JALVOLIAResult setTargetParentInstance(IInstance spTargetParent);

        JALVOLIAResult getTargetParentInstance(out IInstance spTargetParent);

        JALVOLIAResult setSourceParentInstance(IInstance spSourceParent);

        JALVOLIAResult getSourceParentInstance(out IInstance spSourceParent);

        JALVOLIAResult setCoordOfTargetObject(ICoordSystem spTargetCoord);

        JALVOLIAResult getCoordOfTargetObject(out ICoordSystem spTargetCoord);

        JALVOLIAResult setCoordOfSourceObject(ICoordSystem spSourceCoord);

        JALVOLIAResult getCoordOfSourceObject(out ICoordSystem spSourceCoord);
    }
}
