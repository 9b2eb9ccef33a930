/*
 * Declares the display settings of a load summation plot built on IEOMPlot. Display location, the
 * forces and moments choice, vector style, arrow style and arrow attach location are int codes.
 * The scale factor is a double, and constant arrow size and constant zoom scale are bools.
 * Component labels and component colors are separate lists, one a string sequence and one an int
 * array. The display unit system is a string. Each property has set, get, checkset and clearset
 * members, and neither list has an add member.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadSummationPlot : IEOMPlot, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        /// <summary>
        /// The lower-case display prefix is part of the declared member names, so callers and
        /// implementers must match it exactly.
        /// </summary>
        void setdisplayLocation(int value);
        int getdisplayLocation();
        bool checksetdisplayLocation();
        void clearsetdisplayLocation();

        void setdisplayForcesMoments(int value);
        int getdisplayForcesMoments();
        bool checksetdisplayForcesMoments();
        void clearsetdisplayForcesMoments();

        void setVectorStyle(int value);
        int getVectorStyle();
        bool checksetVectorStyle();
        void clearsetVectorStyle();

        void setColorMap(IEOMColorMap value);
        IEOMColorMap getColorMap();
        bool checksetColorMap();
        void clearsetColorMap();

        void setConstantArrowSize(bool value);
        bool getConstantArrowSize();
        bool checksetConstantArrowSize();
        void clearsetConstantArrowSize();

        void setConstantZoomScale(bool value);
        bool getConstantZoomScale();
        bool checksetConstantZoomScale();
        void clearsetConstantZoomScale();

        void setScaleFactor(double value);
        double getScaleFactor();
        bool checksetScaleFactor();
        void clearsetScaleFactor();

        void setArrowAttachLocation(int value);
        int getArrowAttachLocation();
        bool checksetArrowAttachLocation();
        void clearsetArrowAttachLocation();

        void setComponentLabels(SCAUStringSequence value);
        SCAUStringSequence getComponentLabels();
        bool checksetComponentLabels();
        void clearsetComponentLabels();

        void setComponentColors(int[] value);
        int[] getComponentColors();
        bool checksetComponentColors();
        void clearsetComponentColors();

        void setArrowStyle(int value);
        int getArrowStyle();
        bool checksetArrowStyle();
        void clearsetArrowStyle();

        void setDisplayUnitSystem(string value);
        string getDisplayUnitSystem();
        bool checksetDisplayUnitSystem();
        void clearsetDisplayUnitSystem();
    }
}
