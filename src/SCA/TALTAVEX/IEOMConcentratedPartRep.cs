using System;
using System.Linq;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;
using SCA.PersistenceFW;
using SCA.PersistenceFW.DbRepair;

namespace SCA.TALTAVEX
{
    using IEOMConcentratedPartRepMgr = IEOMConcentratedPartRepManager;

    /// <summary>
    /// Mass properties are FloatValue with units; a location or orientation is a three-element
    /// array.
    /// </summary>
    public interface IEOMConcentratedPartRep : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair, SCAIService
    {
        #region description - from IEOMModelPart...

        /// <summary>Sets the user description field.</summary>
        void setDescription(string value);

        /// <summary>Gets the value of the user description field.</summary>
        string getDescription();

        /// <summary>Returns the value of the isSet flag for the user description field.</summary>
        bool checksetDescription();

        /// <summary>Clears the isSet flag of the user description field.</summary>
        void clearsetDescription();

        #endregion

        #region Mass
        /// <summary>Sets the mass of the part.</summary>
        void setMass(FloatValue value);
        /// <summary>Gets the mass of the part.  This is the user specified mass.</summary>
        FloatValue getMass();
        /// <summary>Check to see if the mass property is set.</summary>
        bool checksetMass();
        /// <summary>Clear the setMass flag.</summary>
        void clearsetMass();
        #endregion Mass

        #region CenterOfMassLocation
        /// <summary>Sets the center of mass location</summary>
        /// <param name="value">[in]: 3 element array of FloatValues.</param>
        void setCenterOfMassLocation(FloatValue[] value);
        /// <summary>Gets the center of mass location</summary>
        FloatValue[] getCenterOfMassLocation();
        /// <summary>Checks the setCenterOfMass flag</summary>
        bool checksetCenterOfMassLocation();
        /// <summary>Clear the setCenterOfMass flag</summary>
        void clearsetCenterOfMassLocation();
        #endregion CenterOfMassLocation

        #region CenterOfMassOrientation
        /// <summary>Sets the euler angles describing the orientation of the center of mass location.</summary>
        /// <param name="value">[in]: 3 element array of floats.  In degrees.</param>
        void setCenterOfMassOrientation(FloatValue[] value);
        /// <summary>Gets the euler angles describing the orientation of the center of mass location.</summary>
        FloatValue[] getCenterOfMassOrientation();
        /// <summary>Checks to see if the CenterOfMassOrientation property is set.</summary>
        bool checksetCenterOfMassOrientation();
        /// <summary>Clear the CenterOfMassOrientation flag.</summary>
        void clearsetCenterOfMassOrientation();
        #endregion CenterOfMassOrientation

        #region Ixx
        /// <summary>Set the mass moment about the X axis.</summary>
        void setIxx(FloatValue value);
        /// <summary>Get the mass moment about the X axis.</summary>
        FloatValue getIxx();
        /// <summary>Check to see if the Ixx flag is set.</summary>
        bool checksetIxx();
        /// <summary>Clears the Ixx set flag.</summary>
        void clearsetIxx();
        #endregion Ixx

        #region Iyy
        /// <summary>Set the mass moment about the Y axis.</summary>
        void setIyy(FloatValue value);
        /// <summary>Get the mass moment about the Y axis.</summary>
        FloatValue getIyy();
        /// <summary>Check to see if the Iyy flag is set.</summary>
        bool checksetIyy();
        /// <summary>Clears the Iyy set flag.</summary>
        void clearsetIyy();
        #endregion Iyy

        #region Izz
        /// <summary>Set the mass moment about the Z axis.</summary>
        void setIzz(FloatValue value);
        /// <summary>Get the mass moment about the Z axis.</summary>
        FloatValue getIzz();
        /// <summary>Check to see if the Izz flag is set.</summary>
        bool checksetIzz();
        /// <summary>Clears the Izz set flag.</summary>
        void clearsetIzz();
        #endregion Izz

        #region Ixy
        /// <summary>Set the mass product of inertia in XY plane.</summary>
        void setIxy(FloatValue value);
        /// <summary>Get the mass product of inertia in XY plane.</summary>
        FloatValue getIxy();
        /// <summary>Check to see if the Ixy flag is set.</summary>
        bool checksetIxy();
        /// <summary>Clears the Ixy set flag.</summary>
        void clearsetIxy();
        #endregion Ixy

        #region Ixz
        /// <summary>Set the mass product of inertia in XZ plane.</summary>
        void setIxz(FloatValue value);
        /// <summary>Get the mass product of inertia in XZ plane.</summary>
        FloatValue getIxz();
        /// <summary>Check to see if the Ixz flag is set.</summary>
        bool checksetIxz();
        /// <summary>Clears the Ixz set flag.</summary>
        void clearsetIxz();
        #endregion Ixz

        #region Iyz
        /// <summary>Set the mass product of inertia in YZ plane.</summary>
        void setIyz(FloatValue value);
        /// <summary>Get the mass product of inertia in YZ plane.</summary>
        FloatValue getIyz();
        /// <summary>Check to see if the Iyz flag is set.</summary>
        bool checksetIyz();
        /// <summary>Clears the Iyz set flag.</summary>
        void clearsetIyz();
        #endregion Iyz

        #region InertiaReferenceLocation
        /// <summary>Sets the reference location for the inertia.</summary>
        /// <param name="value">[in] Array of 3 floats</param>
        void setInertiaReferenceLocation(FloatValue[] value);
        /// <summary>Gets the user specified reference location for the inertia.</summary>
        FloatValue[] getInertiaReferenceLocation();
        /// <summary>Checks to see if the InertiaReferenceLocation property is set.</summary>
        bool checksetInertiaReferenceLocation();
        /// <summary>Clears the InertiaReferential Location set flag.</summary>
        void clearsetInertiaReferenceLocation();
        #endregion InertiaReferenceLocation

        #region InertiaReferenceOrientation
        /// <summary>Sets the euler angles describing the orientation of the reference location for the inertia.</summary>
        /// <param name="value">[in] Array of 3 float values - the Euler angles in degrees</param>
        void setInertiaReferenceOrientation(FloatValue[] value);
        /// <summary>Gets the euler angles describing the orientatino of the reference location for the inertia.</summary>
        FloatValue[] getInertiaReferenceOrientation();
        /// <summary>Checks to see if the InertiaReferenceOrientation property is set.</summary>
        bool checksetInertiaReferenceOrientation();
        /// <summary>Clears the Inertia Reference Orientation set flag.</summary>
        void clearsetInertiaReferenceOrientation();
        #endregion InertiaReferenceOrientation

        #region ReferenceSystem
        /// <summary>Sets the coord system.</summary>
        void setReferenceSystem(IEOMCoordSystem spCoordSys);
        /// <summary>Gets the coord system of the part.</summary>
        IEOMCoordSystem getReferenceSystem();
        /// <summary>Checks to see if the CoordinateSystem has been set.</summary>
        bool checksetReferenceSystem();
        /// <summary>Clears the CoordinateSystem not set flag.</summary>
        void clearsetReferenceSystem();
        #endregion ReferenceSystem

        #region LocalReferenceSystem
        /// <summary>Sets the flag to use the local or global reference system.</summary>
        /// <param name="value">True = Use the Local Reference System</param>
        void setLocalReferenceSystem(bool value);
        /// <summary>Gets the flag for using the local or global reference system.</summary>
        /// <returns>TRUE if using the local reference system, FALSE if using the global reference system.</returns>
        bool getLocalReferenceSystem();
        /// <summary>Checks to see if the coordinate system type has been set.</summary>
        bool checksetLocalReferenceSystem();
        /// <summary>Clears the coordinate system type has been set flag.</summary>
        void clearsetLocalReferenceSystem();
        #endregion LocalReferenceSystem
    

        #region PropertySource
        /// <summary>
        /// Selects where the mass properties come from, for example user values or geometry.
        /// </summary>
        void setPropertySource(PropertySourceType type);
        PropertySourceType getPropertySource();
        bool checksetPropertySource();
        void clearsetPropertySource();
        #endregion

        #region IsGroundPart
        /// <summary>
        /// Marks this part as the ground part.
        /// </summary>
        void setIsGroundPart(bool value);
        bool getIsGroundPart();
        bool checksetIsGroundPart();
        void clearsetIsGroundPart();
        #endregion

        #region GeomBodies
        void setGeomBodies(IEOMGeomBodySequence seqGeomBodies);
        IEOMGeomBodySequence getGeomBodies();
        void addGeomBody(IEOMGeomBody spGeomBody);
        bool checksetGeomBodies();
        void clearsetGeomBodies();
        #endregion GeomBodies

        #region InterfacePoints
        void setInterfacePoints(IEOMInterfacePointSequence seqInterfacePoints);
        IEOMInterfacePointSequence getInterfacePoints();
        void addInterfacePoint(IEOMInterfacePoint spInterfacePoint);
        bool checksetInterfacePoints();
        void clearsetInterfacePoints();
        #endregion InterfacePoints

        #region MotionImportFullName
        void setMotionImportFullName(string fullName);
        string getMotionImportFullName();
        bool checksetMotionImportFullName();
        void clearsetMotionImportFullName();
        #endregion MotionImportFullName
    }

    public interface IEOMConcentratedPartRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMConcentratedPartRep create(string name, SCAIService parent);
        IEOMConcentratedPartRep wrap(SCAIService self);
        IEOMConcentratedPartRep open(string name, SCAIService parent);
    }
}
