using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// A constraint has an optional coordinate system and a 32-bit ID.
    /// </summary>
    public interface IEOMConstraint : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region Description
        /// <summary>Sets the description attribute value.</summary>
        void setDescription(string value);
        /// <summary>Gets the description attribute value.</summary>
        string getDescription();   
        /// <summary>Checks the setDescription flag.</summary>
        bool checksetDescription();
        /// <summary>Clears the setDescription flag.</summary>
        void clearsetDescription();
        #endregion

        #region CoordinateSystem
        /// <summary>Sets the CoordinateSystem attribute value.</summary>
        void setCoordinateSystem(IEOMCoordSystem spCoordSys);
        /// <summary>Gets the CoordinateSystem attribute value.</summary>
        IEOMCoordSystem getCoordinateSystem();  //May return NULL
        /// <summary>Checks the CoordinateSystem flag.</summary>
        bool checksetCoordinateSystem();
        /// <summary>Clears the CoordinateSystem flag.</summary>
        void clearsetCoordinateSystem();
        #endregion

        #region CoordinateSystemId

        // Use this to get the coordinateSystemId for sorting purposes.  If the coordinate system is not set
        // then return the system cartesian.  If there is no attached system cartesian then this will 
        // return 0 so place it at the end of the list since it isn't sure when an active one may
        // be attached.
        ulong getCoordinateSystemId();

        #endregion

        #region Id
        /// <summary>
        /// This ID is uint, while connection and coordinate system IDs are ulong.
        /// </summary>
        uint getId();
        void setId(uint id);
        #endregion
    }
}
