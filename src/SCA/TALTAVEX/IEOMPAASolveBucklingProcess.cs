/*
 * Declares a buckling solve process, an IEOMAEMProcess, holding a method ID, a preload database
 * name and a preload subcase ID, each with set, get, checkset and clearset calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMPAASolveBucklingProcess : IEOMAEMProcess, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setMethodID(long value);
    long getMethodID();
    bool checksetMethodID();
    void clearsetMethodID();
    void setPreLoadDatabase(string value);
    string getPreLoadDatabase();
    bool checksetPreLoadDatabase();
    void clearsetPreLoadDatabase();
    /// <summary>
    /// The subcase ID is a ulong, while the method ID is a long.
    /// </summary>
    void setPreLoadSubcaseID(ulong value);
    ulong getPreLoadSubcaseID();
    bool checksetPreLoadSubcaseID();
    void clearsetPreLoadSubcaseID();
}
}
