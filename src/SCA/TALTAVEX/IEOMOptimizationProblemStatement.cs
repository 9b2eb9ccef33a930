/*
 * Declares an optimization problem statement tying together a list of responses, one constraint
 * and one objective, each with set, get, checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationProblemStatement : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    /// <summary>
    /// Responses are held as a sequence with an add call for appending one, while the constraint
    /// and objective are single references.
    /// </summary>
    void setOptimizationResponses(IEOMOptimizationResponseSequence spOptResponse);
    IEOMOptimizationResponseSequence getOptimizationResponses();
    bool checksetOptimizationResponses();
    void clearsetOptimizationResponses();
    void addOptimizationResponse(IEOMOptimizationResponse value);
    void setOptimizationConstraint(IEOMOptimizationConstraint spOptConstraint);
    IEOMOptimizationConstraint getOptimizationConstraint();
    bool checksetOptimizationConstraint();
    void clearsetOptimizationConstraint();
    void setOptimizationObjective(IEOMOptimizationObjective spOptObjective);
    IEOMOptimizationObjective getOptimizationObjective();
    bool checksetOptimizationObjective();
    void clearsetOptimizationObjective();
}
}
