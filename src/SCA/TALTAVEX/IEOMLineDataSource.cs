/*
 * Declares the data source that IEOMLineDefinition refers to. It is a data series with an int
 * source type, a source name, a list of step numbers, and int codes for quantity, derivation and
 * position. Excitations and point sensors each have a string sequence of names and a bool array of
 * components. Each property has set, get, checkset and clearset members, and every list-typed
 * property also has an add member for one entry.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLineDataSource : IEOMDataSeries, IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setSourceType(int value);
        int getSourceType();
        bool checksetSourceType();
        void clearsetSourceType();

        void setSourceName(string value);
        string getSourceName();
        bool checksetSourceName();
        void clearsetSourceName();

        /// <summary>
        /// List of step numbers; addStepsForTALTAVEXSource appends one entry.
        /// </summary>
        void setStepsForTALTAVEXSource(int[] value);
        int[] getStepsForTALTAVEXSource();
        bool checksetStepsForTALTAVEXSource();
        void clearsetStepsForTALTAVEXSource();
        void addStepsForTALTAVEXSource(int value);

        void setQuantity(int value);
        int getQuantity();
        bool checksetQuantity();
        void clearsetQuantity();

        void setDerivation(int value);
        int getDerivation();
        bool checksetDerivation();
        void clearsetDerivation();

        void setPosition(int value);
        int getPosition();
        bool checksetPosition();
        void clearsetPosition();

        /// <summary>
        /// Names use SCAUStringSequence while components use bool[]. The two are set separately,
        /// and each has its own single-entry add.
        /// </summary>
        void setExcitationNames(SCAUStringSequence value);
        SCAUStringSequence getExcitationNames();
        bool checksetExcitationNames();
        void clearsetExcitationNames();
        void addExcitationNames(string value);

        void setExcitationComponents(bool[] value);
        bool[] getExcitationComponents();
        bool checksetExcitationComponents();
        void clearsetExcitationComponents();
        void addExcitationComponents(bool value);

        /// <summary>
        /// Point sensor names and components mirror the excitation pair above in type and members.
        /// </summary>
        void setPointSensorNames(SCAUStringSequence value);
        SCAUStringSequence getPointSensorNames();
        bool checksetPointSensorNames();
        void clearsetPointSensorNames();
        void addPointSensorNames(string value);

        void setPointSensorComponents(bool[] value);
        bool[] getPointSensorComponents();
        bool checksetPointSensorComponents();
        void clearsetPointSensorComponents();
        void addPointSensorComponents(bool value);
    }
}
