/*
 * Declares line styling with color values as an int array and width, style and dash type as ints.
 * Unlike IEOMLegendAttributes, it has no checkset, clearset or font members.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineAttributes : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setColorValues(int[] value);
        int[] getColorValues();
        void addColorValues(int value);

        void setLineWidth(int value);
        int getLineWidth();

        void setLineStyle(int value);
        int getLineStyle();

        void setLineDashType(int value);
        int getLineDashType();
    }
}
