/*
 * Declares a study that adds, to the IEOMStudy contract, one optimization target and one design
 * load environment, each with set, get, checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationStudy : IEOMStudy, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setOptimizationTarget(IEOMOptimizationTarget spOptTarget);
    IEOMOptimizationTarget getOptimizationTarget();
    bool checksetOptimizationTarget();
    void clearsetOptimizationTarget();
    void setDesignLoadEnvironment(IEOMDesignLoadEnvironment spDesignLoadEnv);
    IEOMDesignLoadEnvironment getDesignLoadEnvironment();
    bool checksetDesignLoadEnvironment();
    void clearsetDesignLoadEnvironment();
}
}
