/*
 * An interface point with an end point region, an attachment region built from application
 * regions, an orientation, a coordinate system, compliance and active DOF settings, an attach id
 * and a list of motion import full names. The region properties have getSolver getters beside
 * their plain getters.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInterfacePoint : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        void setEndPointRegion(IEOMRegion spRegion);
        IEOMRegion getEndPointRegion();
        bool checksetEndPointRegion();
        void clearsetEndPointRegion();
        IEOMRegion getSolverEndPointRegion();
        void setAttachmentRegion(IEOMApplicationRegionSequence seqAppReg);
        IEOMApplicationRegionSequence getAttachmentRegion();
        bool checksetAttachmentRegion();
        void clearsetAttachmentRegion();
        /// <summary>
        /// The attachment region can be replaced as a whole sequence or take one
        /// IEOMApplicationRegion at a time.
        /// </summary>
        void addToAttachmentRegion(IEOMApplicationRegion spAppReg);
        IEOMApplicationRegionSequence getSolverAttachmentRegion();
        /// <summary>
        /// Orientation can be given as a JALVOLIADoubleMatrix33 or as three Euler angles through
        /// setEulerAngles and getEulerAngles, and each form has its own checkset and clearset
        /// members.
        /// </summary>
        void setOrientation(JALVOLIADoubleMatrix33 value);
        JALVOLIADoubleMatrix33 getOrientation();
        bool checksetOrientation();
        void clearsetOrientation();
        /// <summary>
        /// getCoordinateSystemId returns a ulong and has no setter, separate from the
        /// IEOMCoordSystem accessors and useIntegratedCoordinateSystem below.
        /// </summary>
        ulong getCoordinateSystemId();
        void setCompliant(bool value);
        bool getCompliant();
        bool checksetCompliant();
        void clearsetCompliant();
        /// <summary>
        /// Active DOFs are held in one int.
        /// </summary>
        void setActiveDOFs(int value);
        int getActiveDOFs();
        bool checksetActiveDOFs();
        void clearsetActiveDOFs();
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        bool useIntegratedCoordinateSystem();
        void setCoordinateSystem(IEOMCoordSystem spCoordSys);
        IEOMCoordSystem getCoordinateSystem();
        bool checksetCoordinateSystem();
        void clearsetCoordinateSystem();
        void setEulerAngles(double alpha, double beta, double gamma);
        void getEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetEulerAngles();
        void clearsetEulerAngles();
        /// <summary>
        /// getDistributionType and findMeshPartForIds take no arguments and have no setters.
        /// </summary>
        DistributionType getDistributionType();
        IMeshPart findMeshPartForIds();
        /// <summary>
        /// The attach id has set, get and update members but no checkset or clearset.
        /// </summary>
        void setAttachId(ulong value);
        ulong getAttachId();
        void updateAttachId(ulong value);
        /// <summary>
        /// Motion import full names can be set as a whole SCAUStringSequence or given one string at
        /// a time through addMotionImportFullName.
        /// </summary>
        void setMotionImportFullNames(SCAUStringSequence markerNames);
        SCAUStringSequence getMotionImportFullNames();
        bool checksetMotionImportFullNames();
        void clearsetMotionImportFullNames();
        void addMotionImportFullName(string markerName);
    }
}
