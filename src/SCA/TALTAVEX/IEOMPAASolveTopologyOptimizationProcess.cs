/*
 * Declares a topology optimization process. It holds a signed method ID with checkset and clearset
 * companions, plus the five-part load setter and getter.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;


namespace SCA.TALTAVEX
{
 public interface IEOMPAASolveTopologyOptimizationProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {
 void setMethodID( long value);
 long getMethodID();
 bool checksetMethodID();
 void clearsetMethodID();
 /// <summary>
 /// The load members are declared here directly rather than inherited, so this interface and the
 /// linear statics process stay separate types with matching load signatures.
 /// </summary>
 void setPartLoads(double[] arrayScaleFactors ,long[] arrayApplicationLoadIDs, SCA.SCAUStringSequence seqLoadPartNames, ulong[] arrayuserLoadIDs, ulong[] arrayTemperatureIDs);
 void getPartLoads(out double[] arrayScaleFactors, out long[] arrayApplicationLoadIDs, out SCA.SCAUStringSequence seqLoadPartNames, out ulong[] arrayUserLoadIDs, out ulong[] arrayTemperatureIDs);
 }
}
