/*
 * A dynamic object with grid display settings: an int array of color values and int width, style
 * and dash type. Every setting has set, get, checkset and clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGridAttributes : IEOMDynamicObject
    {
        void setColorValues(int[] value);
        int[] getColorValues();
        bool checksetColorValues();
        void clearsetColorValues();
        /// <summary>
        /// Color values alone also take single entries through an add member; width, style and dash
        /// type are single ints.
        /// </summary>
        void addColorValues(int value);
        void setGridWidth(int value);
        int getGridWidth();
        bool checksetGridWidth();
        void clearsetGridWidth();
        void setGridStyle(int value);
        int getGridStyle();
        bool checksetGridStyle();
        void clearsetGridStyle();
        void setGridDashType(int value);
        int getGridDashType();
        bool checksetGridDashType();
        void clearsetGridDashType();
    }
}
