/*
 * Declares a connector carrying a description and an integer color, each with set, get and flag
 * members.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMConnector : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region Set and Get Description
        void setDescription( string value );
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        #endregion

        #region Set and Get Color
        /// <summary>
        /// Color is a plain int, so its encoding is not fixed by this signature.
        /// </summary>
        void setColor( int value );
        int getColor();
        bool checksetColor();
        void clearsetColor();
		#endregion
    }
}
