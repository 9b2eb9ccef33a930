/*
 * Declares a recover process, an IEOMAEMProcess, holding a solve part name, instances, component
 * representations, part names and modes recover database names, each with set, get, checkset and
 * clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMPAARecoverProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setSolvePartName(string value);
    string getSolvePartName();
    bool checksetSolvePartName();
    void clearsetSolvePartName();
    void setInstances(IEOMInstanceSequence value);
    IEOMInstanceSequence getInstances();
    bool checksetInstances();
    void clearsetInstances();
    /// <summary>
    /// Component representations are typed only as generic IEOMObject sequences, unlike the typed
    /// instance sequence above.
    /// </summary>
    void setCompReps(IEOMObjectSequence value);
    IEOMObjectSequence getCompReps();
    bool checksetCompReps();
    void clearsetCompReps();
    void setPartNames(SCAUStringSequence seqPartNames);
    SCAUStringSequence getPartNames();
    bool checksetPartNames();
    void clearsetPartNames();
    void setModesRecoverDatabaseNames(SCAUStringSequence seqDatabaseNames);
    SCAUStringSequence getModesRecoverDatabaseNames();
    bool checksetModesRecoverDatabaseNames();
    void clearsetModesRecoverDatabaseNames();
}
}
