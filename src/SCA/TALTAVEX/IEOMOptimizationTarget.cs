/*
 * Declares an optimization target holding design regions, non-design regions, a list of geometry
 * types and a list of bool keep flags. Each list can be replaced whole, extended with an add call,
 * checked and cleared; geometry types and keep flags can also be read and written by index.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOptimizationTarget : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setDesignRegions(IEOMTopologyDesignRegionSequence value);
    IEOMTopologyDesignRegionSequence getDesignRegions();
    void addDesignRegion(IEOMTopologyDesignRegion value);
    bool checksetDesignRegions();
    void clearsetDesignRegions();
    void setNonDesignRegions(IEOMNonDesignRegionSequence value);
    IEOMNonDesignRegionSequence getNonDesignRegions();
    void addNonDesignRegion(IEOMNonDesignRegion value);
    bool checksetNonDesignRegions();
    void clearsetNonDesignRegions();
    void setNonDesignRegionsGeometryTypes(GeometryTypeSequence geomTypes);
    void addNonDesignRegionsGeometryType(GeometryType geomType);
    /// <summary>
    /// Indexed set and get report their outcome through an SCAResult, so callers check it before
    /// using the out value.
    /// </summary>
    SCAResult setNonDesignRegionsGeometryType(GeometryType geomType, uint index);
    GeometryTypeSequence getNonDesignRegionsGeometryTypes();
    SCAResult getNonDesignRegionsGeometryType(uint index, out GeometryType geomType);
    bool checksetNonDesignRegionsGeometryTypes();
    void clearsetNonDesignRegionsGeometryTypes();
    /// <summary>
    /// Keep flags are a bool array with the same whole, append and indexed access as the geometry
    /// types.
    /// </summary>
    void setKeepNonDesignRegions(bool[] keepBools);
    void addKeepNonDesignRegion(bool keepBool);
    SCAResult setKeepNonDesignRegion(bool keepBool, uint index);
    bool[] getKeepNonDesignRegions();
    SCAResult getKeepNonDesignRegion(uint index, out bool keepBool);
    bool checksetKeepNonDesignRegions();
    void clearsetKeepNonDesignRegions();
}
}
