/*
 * Declares an optimization objective holding an objective type and one linked optimization
 * response, each with set, get, checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationObjective : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    /// <summary>
    /// Uses the same OptimizationResponseType enum as the response interface's type.
    /// </summary>
    void setDesignObjectiveType(OptimizationResponseType value);
    OptimizationResponseType getDesignObjectiveType();
    bool checksetDesignObjectiveType();
    void clearsetDesignObjectiveType();
    void setOptimizationResponse(IEOMOptimizationResponse spOptResponse);
    IEOMOptimizationResponse getOptimizationResponse();
    bool checksetOptimizationResponse();
    void clearsetOptimizationResponse();
}
}
