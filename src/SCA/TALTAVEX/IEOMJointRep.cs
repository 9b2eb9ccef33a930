/*
 * Declares the properties of a joint, with paired members suffixed 1 and 2 for attachment regions,
 * distribution modes, distribution types, reference points and attach ids. Most properties come as
 * a set, get, checkset and clearset group, while the three ids use set, get and update instead.
 * Orientation has a default and a user form, and each can be given as a 3x3 matrix or as Euler
 * angles. Read-only getOrientation and getEulerAngles sit beside those forms. The coordinate
 * system has an object setter plus getCoordinateSystem, getCoordinateSystemId and
 * useIntegratedCoordinateSystem.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMJointRep : IEOMJointInteractionRep, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        /// <summary>
        /// Takes a sequence of application regions together with a sequence of instances, while
        /// addAttachmentRegion1 below takes one region and one instance.
        /// </summary>
        void setAttachmentRegion1(IEOMApplicationRegionSequence seqAppRegions, IEOMInstanceSequence seqInstances);
        /// <summary>
        /// Both sequences come back through out parameters, and filterBad defaults to false, so
        /// callers that omit it pass false.
        /// </summary>
        void getAttachmentRegion1(out IEOMApplicationRegionSequence seqAppRegions, out IEOMInstanceSequence seqInstances, bool filterBad = false);
        bool checksetAttachmentRegion1();
        void clearsetAttachmentRegion1();
        void addAttachmentRegion1(IEOMApplicationRegion spAppRegion, IEOMInstance spInstance);

        void setAttachmentRegion2(IEOMApplicationRegionSequence seqAppRegions, IEOMInstanceSequence seqInstances);
        void getAttachmentRegion2(out IEOMApplicationRegionSequence seqAppRegions, out IEOMInstanceSequence seqInstances, bool filterBad = false);
        bool checksetAttachmentRegion2();
        void clearsetAttachmentRegion2();
        void addAttachmentRegion2(IEOMApplicationRegion spAppRegion, IEOMInstance spInstance);

        void setDistributionMode1(SCA.TALTAVEX.DistributionMode value);
        SCA.TALTAVEX.DistributionMode getDistributionMode1();
        bool checksetDistributionMode1();
        void clearsetDistributionMode1();

        void setDistributionMode2(SCA.TALTAVEX.DistributionMode value);
        SCA.TALTAVEX.DistributionMode getDistributionMode2();
        bool checksetDistributionMode2();
        void clearsetDistributionMode2();

        void setDefaultOrientation(SCADoubleMatrix33 value);
        SCADoubleMatrix33 getDefaultOrientation();
        bool checksetDefaultOrientation();
        void clearsetDefaultOrientation();

        void setUserOrientation(SCADoubleMatrix33 value);
        SCADoubleMatrix33 getUserOrientation();
        bool checksetUserOrientation();
        void clearsetUserOrientation();

        /// <summary>
        /// Has no setter or checkset of its own, unlike the default and user orientation groups
        /// above it.
        /// </summary>
        SCADoubleMatrix33 getOrientation();
        ulong getCoordinateSystemId();
        /// <summary>
        /// A reference point is given as a region and an instance, not as coordinates.
        /// </summary>
        void setRefPoint1(IEOMRegion spRegion, IEOMInstance spInstance);
        void getRefPoint1(out IEOMRegion spRegion, out IEOMInstance spInstance);
        bool checksetRefPoint1();
        void clearsetRefPoint1();

        void setRefPoint2(IEOMRegion spRegion, IEOMInstance spInstance);
        void getRefPoint2(out IEOMRegion spRegion, out IEOMInstance spInstance);
        bool checksetRefPoint2();
        void clearsetRefPoint2();

        void setJointType(SCA.TALTAVEX.JointType value);
        SCA.TALTAVEX.JointType getJointType();
        bool checksetJointType();
        void clearsetJointType();

        /// <summary>
        /// Returns a point but has no setter, while setAxisLocationMode further down takes only a
        /// bool.
        /// </summary>
        SCADouble3DPoint getAxisLocation();

        /// <summary>
        /// Ids are ulong and have updateId in place of checkset and clearset; the attach ids below
        /// follow the same shape.
        /// </summary>
        void setId(ulong value);
        ulong getId();
        void updateId(ulong value);

        void setAttachId1(ulong value);
        ulong getAttachId1();
        void updateAttachId1(ulong value);

        void setAttachId2(ulong value);
        ulong getAttachId2();
        void updateAttachId2(ulong value);

        bool useIntegratedCoordinateSystem();
        void setCoordinateSystem(IEOMCoordSystem spCoordSys);
        bool checksetCoordinateSystem();
        void clearsetCoordinateSystem();

        /// <summary>
        /// getEulerAngles has no setter, unlike the default and user angle groups after it. All
        /// three getters return alpha, beta and gamma through out parameters.
        /// </summary>
        void getEulerAngles(out double alpha, out double beta, out double gamma);
        void setDefaultEulerAngles(double alpha, double beta, double gamma);
        void getDefaultEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetDefaultEulerAngles();
        void clearsetDefaultEulerAngles();

        void setUserEulerAngles(double alpha, double beta, double gamma);
        void getUserEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetUserEulerAngles();
        void clearsetUserEulerAngles();

        void setAxisLocationMode(bool value);
        bool getAxisLocationMode();
        bool checksetAxisLocationMode();
        void clearsetAxisLocationMode();

        SCA.PersistenceFW.CAEData.IMeshPart findMeshPartForIds();

        IEOMCoordSystem getCoordinateSystem();
        /// <summary>
        /// The distribution types are read-only, unlike the distribution modes 1 and 2 declared
        /// earlier, which have setters.
        /// </summary>
        DistributionType getDistributionType1();
        DistributionType getDistributionType2();

        void setJointRenderType(SCA.TALTAVEX.JointRenderType value);
        SCA.TALTAVEX.JointRenderType getJointRenderType();
        bool checksetJointRenderType();
        void clearsetJointRenderType();

        void setJointAxis(SCA.TALTAVEX.JointAxisType value);
        SCA.TALTAVEX.JointAxisType getJointAxis();
        bool checksetJointAxis();
        void clearsetJointAxis();
    }
}
