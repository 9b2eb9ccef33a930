/*
 * Declares the base load that IEOMLoadTemperature extends: a description, a variance object, a
 * read-only load variation type, a coordinate system with its ulong id, and a uint id. The id has
 * only a plain getter and setter, with no checkset or clearset.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoad : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();

        void setVariance(IEOMObject spObj);
        IEOMObject getVariance();
        bool checksetVariance();
        void clearsetVariance();

        SCA.TALTAVEX.LoadVariationType getLoadType();

        void setCoordinateSystem(IEOMCoordSystem spCoordSystem);
        IEOMCoordSystem getCoordinateSystem();
        bool checksetCoordinateSystem();
        void clearsetCoordinateSystem();

        ulong getCoordinateSystemId();

        uint getId();
        void setId(uint id);
    }
}
