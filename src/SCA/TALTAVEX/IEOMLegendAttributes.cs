/*
 * Declares legend styling: colors as an int array that can be replaced whole or extended one value
 * at a time, width, style and dash type as ints, and a font object. Each property has set, get,
 * checkset and clearset members.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLegendAttributes : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setColorValues(int[] value);
        int[] getColorValues();
        bool checksetColorValues();
        void clearsetColorValues();
        void addColorValues(int value);

        void setLegendWidth(int value);
        int getLegendWidth();
        bool checksetLegendWidth();
        void clearsetLegendWidth();

        void setLegendStyle(int value);
        int getLegendStyle();
        bool checksetLegendStyle();
        void clearsetLegendStyle();

        void setLegendDashType(int value);
        int getLegendDashType();
        bool checksetLegendDashType();
        void clearsetLegendDashType();

        void setLegendFont(IEOMFont value);
        IEOMFont getLegendFont();
        bool checksetLegendFont();
        void clearsetLegendFont();
    }
}
