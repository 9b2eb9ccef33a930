/*
 * Declares result access in which every call returns an SCAResult, and most calls pass data back
 * through out parameters. init is listed first. The other calls query part reps, steps, mode and
 * node counts, node ids and indexes, and per-step coefficient and offset data.
 * getCoefficientValues gives a combined result array and an offset array per part rep, and
 * getCoefficientsForPartRep takes both as inputs and returns a SCAReal64Sequence.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMNFResultsAccess : SCAIService
    {
        SCAResult init();
        SCAResult getPartReps(out IEOMObjectSequence spTALTAVEXPartReps);
        SCAResult getStepValues(out uint steps);
        SCAResult getNumModes(IEOMObject spTALTAVEXPartRep, out uint numModes);
        SCAResult getNumTensorNodes(IEOMObject spTALTAVEXPartRep, string tensorType, out uint numTensorNodes);
        SCAResult getTensorNodeID(IEOMObject spTALTAVEXPartRep, string tensorType, uint nodeIdx, out uint nodeID);
        SCAResult getNumNodes(IEOMObject spTALTAVEXPartRep, out uint numNodes);
        SCAResult getNodeIdx(IEOMObject spTALTAVEXPartRep, uint nodeID, out uint nodeIdx);
        SCAResult getMaxNumNodes(out uint maxNumNodes);
        SCAResult getCoefficientValues(uint step, out long[] offsetByPartRep, out double[] resultValues);
        SCAResult getCoefficientsForPartRep(IEOMObject spTALTAVEXPartRep, long[] offsetByPartRep, double[] coeffsForAllPartReps, out SCAReal64Sequence coeffs);
        /// <summary>
        /// The preload and eigenvector calls take a vgSz count and an nint address instead of
        /// returning arrays.
        /// </summary>
        SCAResult getTensorPreLoad(uint vgSz, IEOMObject spTALTAVEXPartRep, string tensorType, nint tensorPreload);
        SCAResult getTensorEigenVectors(uint vgSz, IEOMObject spTALTAVEXPartRep, string tensorType, nint tensorEigenModes);
        SCAResult getEigenVectors(uint vgSz, IEOMObject spTALTAVEXPartRep, nint eigenModes);
        /// <summary>
        /// Each offset setter takes a sequence of part reps with a matching offsets sequence, and
        /// the paired getter reads one part rep for a given step.
        /// </summary>
        SCAResult setNodesOffsetData(IEOMObjectSequence taltavexPartReps, IEOMFlexNodesOffsetSequence nodesOffset);
        SCAResult getNodesOffsetData(uint step, IEOMObject spTALTAVEXPartRep, out double[] nodesOffset);
        SCAResult setTensorNodesOffsetData(IEOMObjectSequence taltavexPartReps, string tensorType, IEOMFlexNodesOffsetSequence nodesOffset);
        SCAResult getTensorNodesOffsetData(uint step, IEOMObject spTALTAVEXPartRep, string tensorType, out double[] nodesOffset);
        SCAResult getTensorType(out string tensorType);
    }
}
