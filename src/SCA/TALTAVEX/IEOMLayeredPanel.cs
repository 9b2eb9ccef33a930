/*
 * Declares a layered panel that holds a geometry surface, a list of plies and a set of named
 * composite zones. Plies can be created, fetched by a uint value, listed, moved above or below
 * another ply, and removed. Zones can be created by name, optionally with an application region,
 * then fetched by name, listed and removed. Offset, damping and allowable interlaminar shear
 * stress are SCA.Util.Units.FloatValue values. Orientation can be set as a matrix or as Euler
 * angles.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLayeredPanel : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();

        void setSurface(IEOMGeomBody spGeomBody);
        IEOMGeomBody getSurface();
        bool checksetSurface();
        void clearsetSurface();

        IEOMPly createPly();
        IEOMPly getPly(uint value);

        IEOMPlySequence getLayeredPlies();
        /// <summary>
        /// The ply is passed by ref, so the call can replace the caller's reference.
        /// </summary>
        void removePly(ref IEOMPly spPly);

        /// <summary>
        /// Both move calls take two plies and return a composite zone sequence rather than void.
        /// </summary>
        IEOMCompositeZoneSequence movePlyAbove(IEOMPly spPly1, IEOMPly spPly2);
        IEOMCompositeZoneSequence movePlyBelow(IEOMPly spPly1, IEOMPly spPly2);

        IEOMCompositeZone createZone(string name);
        /// <summary>
        /// Same as createZone, but it also takes an application region.
        /// </summary>
        IEOMCompositeZone createZoneWithCoverage(string name, IEOMApplicationRegion spAppReg);
        IEOMCompositeZone getZone(string name);
        IEOMCompositeZoneSequence getAllZones();
        /// <summary>
        /// Also passes its argument by ref, as removePly does.
        /// </summary>
        void removeZone(ref IEOMCompositeZone spCompZone);

        void setOrientation(SCADoubleMatrix33 value);
        SCADoubleMatrix33 getOrientation();
        bool checksetOrientation();
        void clearsetOrientation();

        ulong getCoordinateSystemId();

        void setOffset(SCA.Util.Units.FloatValue offset);
        SCA.Util.Units.FloatValue getOffset();
        bool checksetOffset();
        void clearsetOffset();

        void setFailureTheory(SCA.TALTAVEX.FailureTheoryType value);
        SCA.TALTAVEX.FailureTheoryType getFailureTheory();
        bool checksetFailureTheory();
        void clearsetFailureTheory();

        void setAllowableInterlaminarShearStress(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getAllowableInterlaminarShearStress();
        bool checksetAllowableInterlaminarShearStress();
        void clearsetAllowableInterlaminarShearStress();

        void setLaminateDamping(SCA.Util.Units.FloatValue value);
        SCA.Util.Units.FloatValue getLaminateDamping();
        bool checksetLaminateDamping();
        void clearsetLaminateDamping();

        bool useIntegratedCoordinateSystem();
        void setCoordinateSystem(IEOMCoordSystem spCoordSys);
        IEOMCoordSystem getCoordinateSystem();
        bool checksetCoordinateSystem();
        void clearsetCoordinateSystem();

        /// <summary>
        /// Takes three doubles, and getEulerAngles returns them through out parameters.
        /// </summary>
        void setEulerAngles(double alpha, double beta, double gamma);
        void getEulerAngles(out double alpha, out double beta, out double gamma);
        bool checksetEulerAngles();
        void clearsetEulerAngles();
    }
}
