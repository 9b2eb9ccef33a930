/*
 * Declares a coordinate system and its manager. It holds an id, a type, an origin, direction
 * cosines and Euler angles, and transforms point sequences to global coordinates. A coordinate
 * system can reference another system, and can be queried for the systems that reference it and
 * for whether any node uses it.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    using IEOMCoordSystemMgr = IEOMCoordSystemManager;

    public interface IEOMCoordSystem : IEOMCoreObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {   
        ulong getId();

        #region coordinate system type
        void setCoordSystemType(CoordSystemType type);
        CoordSystemType getCoordSystemType();
        #endregion

        #region origin
        /// <summary>
        /// The origin is a single SCADouble3DPoint, and the direction cosines are an
        /// SCADoubleMatrix33.
        /// </summary>
        void setOrigin(SCADouble3DPoint origin);
        SCADouble3DPoint getOrigin();
        #endregion

        #region direction cosines
        void setDirCosines(SCADoubleMatrix33 dircos);
        SCADoubleMatrix33 getDirCosines();
        #endregion

        #region euler angles
        /// <summary>
        /// Euler angles go in as three doubles and come back through three out parameters.
        /// </summary>
        void setEulerAngles(double alpha, double beta, double gamma);
        void getEulerAngles(out double alpha, out double beta, out double gamma);
        #endregion

        #region check if integrated
        bool isIntegrated();
        #endregion

        #region transform coords to global
        /// <summary>
        /// Takes and returns a SCADouble3DPointSequence, so a whole batch of local points is
        /// converted in one call.
        /// </summary>
        SCADouble3DPointSequence transformToGlobal(SCADouble3DPointSequence localCoords);
        #endregion

        #region coord system stuff
        /// <summary>
        /// The reference getter and the referencing-systems getter are noted as possibly returning
        /// null. Only the reference link has a setter.
        /// </summary>
        IEOMCoordSystem getReferenceCoordSystem(); // May Return NULL
        IEOMCoordSystemSequence getCoordSystemsReferencingMe(); // May return NULL
        void setReferenceCoordSystem(IEOMCoordSystem spRefCoordSystem);
        bool isReferencedByAnyNode();
        #endregion
    }

    public interface IEOMCoordSystemManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMCoordSystem create(string name, SCAIService parent);
        IEOMCoordSystem wrap(SCAIService self);
        IEOMCoordSystem open(string name, SCAIService parent);
    }
}
