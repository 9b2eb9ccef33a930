/*
 * Declares an overhang manufacturing constraint holding topology design regions, integer print
 * direction, cast die option, rectangular coordinate system ID and alignment, a coordinate system
 * reference and a CSYSUserAppRegion application region, each with set, get, checkset and clearset
 * calls.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;


namespace SCA.TALTAVEX
{
public interface IEOMOverhangManufConstraint : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
    void setTopoDesignRegions(IEOMTopologyDesignRegionSequence value);
    IEOMTopologyDesignRegionSequence getTopoDesignRegions();
    bool checksetTopoDesignRegions();
    void clearsetTopoDesignRegions();
    /// <summary>
    /// Appends one design region to the list without replacing it.
    /// </summary>
    void addTopoDesignRegion(IEOMTopologyDesignRegion value);
    void setPrintDirection(int value);
    int getPrintDirection();
    bool checksetPrintDirection();
    void clearsetPrintDirection();
    void setCastDieOption(int value);
    int getCastDieOption();
    bool checksetCastDieOption();
    void clearsetCastDieOption();
    void setManufConstrRectCoorSysID(int value);
    int getManufConstrRectCoorSysID();
    bool checksetManufConstrRectCoorSysID();
    void clearsetManufConstrRectCoorSysID();
    void setAlignment(int value);
    int getAlignment();
    bool checksetAlignment();
    void clearsetAlignment();
    void setCoordinateSystem(IEOMCoordSystem spCoordSystem);
    IEOMCoordSystem getCoordinateSystem();
    bool checksetCoordinateSystem();
    void clearsetCoordinateSystem();
    /// <summary>
    /// getCoordinateSystemId has no setter of its own and returns a ulong, unlike the int
    /// ManufConstrRectCoorSysID property above.
    /// </summary>
    ulong getCoordinateSystemId();
    void setCSYSUserAppRegion(IEOMApplicationRegion value);
    IEOMApplicationRegion getCSYSUserAppRegion();
    bool checksetCSYSUserAppRegion();
    void clearsetCSYSUserAppRegion();
}
}
