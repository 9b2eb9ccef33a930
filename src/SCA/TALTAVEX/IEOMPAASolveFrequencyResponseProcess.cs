/*
 * Declares a frequency response solve process that extends the linear statics process with a
 * solution frequencies ID, method ID, modes database, damping table ID, PreStiff database names
 * and a PreStiff subcase ID, each with set, get, checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
public interface IEOMPAASolveFrequencyResponseProcess : IEOMPAASolveLinearStaticsProcess, IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setSolutionFrequenciesID(long value);
    long getSolutionFrequenciesID();
    bool checksetSolutionFrequenciesID();
    void clearsetSolutionFrequenciesID();
    /// <summary>
    /// This method ID is declared on this interface itself, with the same shape as the buckling
    /// process's method ID.
    /// </summary>
    void setMethodID(long value);
    long getMethodID();
    bool checksetMethodID();
    void clearsetMethodID();
    void setModesDatabase(string value);
    string getModesDatabase();
    bool checksetModesDatabase();
    void clearsetModesDatabase();
    void setDampingTableID(long value);
    long getDampingTableID();
    bool checksetDampingTableID();
    void clearsetDampingTableID();
    /// <summary>
    /// PreStiff databases are a string sequence set whole, while the modes database above is a
    /// single string.
    /// </summary>
    void setPreStiffDatabases(SCAUStringSequence seqFileNames);
    SCAUStringSequence getPreStiffDatabases();
    bool checksetPreStiffDatabases();
    void clearsetPreStiffDatabases();
    void setPreStiffSubcaseID(ulong value);
    ulong getPreStiffSubcaseID();
    bool checksetPreStiffSubcaseID();
    void clearsetPreStiffSubcaseID();
}
}
