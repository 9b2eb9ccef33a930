/*
 * Declares a two-ended connection and its manager. Each end has its own end point region,
 * attachment region sequence, instance, compliance flag, distribution type and attach id, with
 * solver-side variants for the regions. Orientation is stored in default and user variants, both
 * as a 3x3 matrix and as three Euler angles. getOrientation and getEulerAngles are read-only and
 * separate from those stored variants. The coordinate system setter and getter sit in two separate
 * regions.
 */
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;
using SCA.PersistenceFW;
using SCA.PersistenceFW.DbRepair;

namespace SCA.TALTAVEX
{
    using IEOMConnectionMgr = IEOMConnectionManager;

    /// <summary>
    /// Combines the core, dynamic, dependency, repair and service contracts on top of the
    /// connection members below.
    /// </summary>
    public interface IEOMConnection : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair, SCAIService
    {
        #region Connector

        void setConnector(IEOMConnector spConnector);
        IEOMConnector getConnector();
        bool checksetConnector();
        void clearsetConnector();

        #endregion

        #region Orientation - coordinate system orientation

        /// <summary>Gets the orientation of the coordinate system used by this spring.</summary>
        SCADoubleMatrix33 getOrientation();

        #endregion

        #region CoordinateSystemId - CoordinateSystemId


        // Use this to get the coordinateSystemId for sorting purposes.  If the coordinate system is not set
        // then return the system cartesian.  If there is no attached system cartesian then this will 
        // return 0 so place it at the end of the list since it isn't sure when an active one may
        // be attached.
        ulong getCoordinateSystemId();

        #endregion

        #region Grounding
        /// <summary>
        /// Grounding uses the ConnectorGroundingOption type rather than a bool or int.
        /// </summary>
        void setGrounding(ConnectorGroundingOption value);
        ConnectorGroundingOption getGrounding();
        bool checksetGrounding();
        void clearsetGrounding();
        #endregion

        #region EndPointRegion1
        void setEndPointRegion1(IEOMRegion spRegion);
        IEOMRegion getEndPointRegion1(); // May return NULL
        /// <summary>
        /// The solver end point region is a separate query with no setter of its own. It is
        /// distinct from getEndPointRegion1, which is noted as possibly null.
        /// </summary>
        IEOMRegion getSolverEndPointRegion1();
        bool checksetEndPointRegion1();
        void clearsetEndPointRegion1();
        #endregion

        #region EndPointRegion2
        void setEndPointRegion2(IEOMRegion spRegion);
        IEOMRegion getEndPointRegion2(); // May return NULL
        IEOMRegion getSolverEndPointRegion2();
        bool checksetEndPointRegion2();
        void clearsetEndPointRegion2();
        #endregion

        #region AttachmentRegion1

        /// <summary>
        /// set takes a whole IEOMApplicationRegionSequence, while addToAttachmentRegion1 appends
        /// one IEOMApplicationRegion. The solver variant is read-only.
        /// </summary>
        void setAttachmentRegion1(IEOMApplicationRegionSequence seqAppReg);
        IEOMApplicationRegionSequence getAttachmentRegion1();
        IEOMApplicationRegionSequence getSolverAttachmentRegion1();
        bool checksetAttachmentRegion1();
        void clearsetAttachmentRegion1();
        void addToAttachmentRegion1(IEOMApplicationRegion spAppReg);

        #endregion

        #region AttachmentRegion2
        void setAttachmentRegion2(IEOMApplicationRegionSequence seqAppReg);
        IEOMApplicationRegionSequence getAttachmentRegion2();
        IEOMApplicationRegionSequence getSolverAttachmentRegion2();
        bool checksetAttachmentRegion2();
        void clearsetAttachmentRegion2();
        void addToAttachmentRegion2(IEOMApplicationRegion spAppReg);
        #endregion

        #region Instance1
        /// <summary>
        /// Each end's instance is held independently, and both getters are noted as possibly
        /// returning null.
        /// </summary>
        void setInstance1(IEOMInstance spInstance);
        IEOMInstance getInstance1(); // May Return Null
        bool checksetInstance1();
        void clearsetInstance1();
        #endregion

        #region Instance2
        void setInstance2(IEOMInstance spInstance);
        IEOMInstance getInstance2(); // May Return Null
        bool checksetInstance2();
        void clearsetInstance2();
        #endregion

        #region Compliance1
        /// <summary>
        /// Compliance is a separate bool for each end.
        /// </summary>
        void setCompliant1(bool value);
        bool getCompliant1();
        bool checksetCompliant1();
        void clearsetCompliant1();
        #endregion

        #region Compliance2
        void setCompliant2(bool value);
        bool getCompliant2();
        bool checksetCompliant2();
        void clearsetCompliant2();
        #endregion

        #region Orientation
        /// <summary>
        /// Default and user orientations are separate stored matrices, each with its own flag pair.
        /// getOrientation has no setter, and which stored variant it reports is decided by the
        /// implementation.
        /// </summary>
        void setDefaultOrientation(SCADoubleMatrix33 value);
        SCADoubleMatrix33 getDefaultOrientation();
        bool checksetDefaultOrientation();
        void clearsetDefaultOrientation();
        void setUserOrientation(SCADoubleMatrix33 value);
        SCADoubleMatrix33 getUserOrientation();
        bool checksetUserOrientation();
        void clearsetUserOrientation();
        #endregion

        #region Id

        /// <summary>
        /// setId and updateId both take a ulong. They are separate mutators, so one is not shown to
        /// behave like the other.
        /// </summary>
        void setId(ulong value);
        ulong getId();
        void updateId(ulong value);

        #endregion

        #region UseIntegratedCoordinateSystem

        /// <summary>Returns whether the widget is using the integrated system.</summary>
        bool useIntegratedCoordinateSystem();

        #endregion

        #region CoordinateSystem

        /// <summary>
        /// getCoordinateSystem is declared further down under a second CoordinateSystem region. It
        /// pairs with this setter.
        /// </summary>
        void setCoordinateSystem(IEOMCoordSystem spCoordSys);
        bool checksetCoordinateSystem();
        void clearsetCoordinateSystem();

        #endregion

        #region EulerAngles

        /// <summary>Gets the euler angles of the coordinate system used by this spring.</summary>
        void getEulerAngles(out double alpha, out double beta, out double gamma);

        #endregion

        #region DefaultEulerAngles
        /// <summary>
        /// Angles are passed as alpha, beta and gamma, the same three-double layout that
        /// IEOMCoordSystem uses.
        /// </summary>
        void setDefaultEulerAngles(double alpha, double beta, double gamma);
        void getDefaultEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetDefaultEulerAngles();
        void clearsetDefaultEulerAngles();
        #endregion

        #region UserEulerAngles
        /// <summary>
        /// User Euler angles are stored apart from the default ones, each with its own flag pair.
        /// </summary>
        void setUserEulerAngles(double alpha, double beta, double gamma);
        void getUserEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetUserEulerAngles();
        void clearsetUserEulerAngles();
        #endregion

        #region multiple query output functions

        /// <summary>
        /// Distribution type is reported for each end.
        /// </summary>
        DistributionType getDistributionType1();
        DistributionType getDistributionType2();
        /// <summary>
        /// Returns an IMeshPart and takes no arguments, so it works only from the connection's own
        /// state.
        /// </summary>
        IMeshPart findMeshPartForIds();

        #endregion

        #region CoordinateSystem

        IEOMCoordSystem getCoordinateSystem();

        #endregion

        #region AttachId1
        /// <summary>
        /// Each end has set, get and update members for its attach id, matching the pattern of the
        /// connection Id.
        /// </summary>
        void setAttachId1(ulong value);
        ulong getAttachId1();
        void updateAttachId1(ulong value);
        #endregion

        #region AttachId2
        void setAttachId2(ulong value);
        ulong getAttachId2();
        void updateAttachId2(ulong value);
        #endregion
    }

    /// <summary>
    /// Produces IEOMConnection objects by name and parent through create or open, or by wrapping an
    /// existing service.
    /// </summary>
    public interface IEOMConnectionManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMConnection create(string name, SCAIService parent);
        IEOMConnection wrap(SCAIService self);
        IEOMConnection open(string name, SCAIService parent);
    }
}
