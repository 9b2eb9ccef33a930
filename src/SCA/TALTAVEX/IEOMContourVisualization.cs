/*
 * Declares a contour visualization and its manager. It adds flagged attributes for the displayed
 * quantity, derivation, fringe style, layers, averaging, coordinate system, composite failure
 * operation, color map, position use and layer domain. Most selections are plain ints or strings,
 * so their valid values are not fixed by these signatures. Every attribute follows the set, get,
 * checkset and clearset pattern.
 */
using SCA.PersistenceFW;

namespace SCA.TALTAVEX
{
    using IEOMContourVisualizationMgr = IEOMContourVisualizationManager;

    /// <summary>
    /// Extends IEOMVisualization as well as the usual core, dynamic, dependency, repair and service
    /// contracts.
    /// </summary>
    public interface IEOMContourVisualization : IEOMVisualization, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region Quantity
        void setQuantity(string value);
        string getQuantity();
        bool checksetQuantity();
        void clearsetQuantity();
        #endregion

        #region Derivation
        void setDerivation(string value);
        string getDerivation();
        bool checksetDerivation();
        void clearsetDerivation();
        #endregion

        #region FringeStyle
        /// <summary>
        /// Fringe style, list operation and average method are raw ints with no enum, so callers
        /// must use values the implementation understands.
        /// </summary>
        void setFringeStyle(int value);
        int getFringeStyle();
        bool checksetFringeStyle();
        void clearsetFringeStyle();
        #endregion

        #region Layers
        /// <summary>
        /// Layers are a string sequence with no add member, so the whole list is replaced through
        /// set.
        /// </summary>
        void setLayers(SCAUStringSequence value);
        SCAUStringSequence getLayers();
        bool checksetLayers();
        void clearsetLayers();
        #endregion

        #region ListOperation
        void setListOperation(int value);
        int getListOperation();
        bool checksetListOperation();
        void clearsetListOperation();
        #endregion

        #region AverageMethod
        void setAverageMethod(int value);
        int getAverageMethod();
        bool checksetAverageMethod();
        void clearsetAverageMethod();
        #endregion

        #region CoordinateSystemType
        /// <summary>
        /// The coordinate system is chosen by an int type and a string name rather than an
        /// IEOMCoordSystem reference.
        /// </summary>
        void setCoordinateSystemType(int value);
        int getCoordinateSystemType();
        bool checksetCoordinateSystemType();
        void clearsetCoordinateSystemType();
        #endregion

        #region CoordinateSystemName
        void setCoordinateSystemName(string value);
        string getCoordinateSystemName();
        bool checksetCoordinateSystemName();
        void clearsetCoordinateSystemName();
        #endregion

        #region CompositeFailureOperation
        void setCompositeFailureOperation(int value);
        int getCompositeFailureOperation();
        bool checksetCompositeFailureOperation();
        void clearsetCompositeFailureOperation();
        #endregion

        #region ColorMap
        /// <summary>
        /// The color map is the only attribute here held as an object reference, an IEOMColorMap.
        /// </summary>
        void setColorMap(IEOMColorMap value);
        IEOMColorMap getColorMap();
        bool checksetColorMap();
        void clearsetColorMap();
        #endregion

        #region UsePosition
        void setUsePosition(bool value);
        bool getUsePosition();
        bool checksetUsePosition();
        void clearsetUsePosition();
        #endregion

        #region LayerDomain
        void setLayerDomain(int value);
        int getLayerDomain();
        bool checksetLayerDomain();
        void clearsetLayerDomain();
        #endregion
    }

    public interface IEOMContourVisualizationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMContourVisualization create(string name, SCAIService parent);
        IEOMContourVisualization wrap(SCAIService self);
        IEOMContourVisualization open(string name, SCAIService parent);
    }
}
