/*
 * Declares an optimization response whose only own property is a response type, with set, get,
 * checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationResponse : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setDesignResponseType(OptimizationResponseType value);
    OptimizationResponseType getDesignResponseType();
    bool checksetDesignResponseType();
    void clearsetDesignResponseType();
}
}
