/*
 * Declares export options: a flex body output flag, an MNF file name, flags for grid point
 * stresses and strains, a mass option enum and an is-valid flag. Each option has set, get,
 * checkset and clearset members. All values are plain bool, string or enum types, with no
 * FloatValue unit values.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMMNFExport : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setFlexBodyOutput(bool value);
        bool getFlexBodyOutput();
        bool checksetFlexBodyOutput();
        void clearsetFlexBodyOutput();

        void setMNFFileName(string value);
        string getMNFFileName();
        bool checksetMNFFileName();
        void clearsetMNFFileName();

        void setOutputGridPointStresses(bool value);
        bool getOutputGridPointStresses();
        bool checksetOutputGridPointStresses();
        void clearsetOutputGridPointStresses();

        void setOutputGridPointStrains(bool value);
        bool getOutputGridPointStrains();
        bool checksetOutputGridPointStrains();
        void clearsetOutputGridPointStrains();

        void setMassOption(SCA.TALTAVEX.MNFExportMassOption value);
        SCA.TALTAVEX.MNFExportMassOption getMassOption();
        bool checksetMassOption();
        void clearsetMassOption();

        void setIsValid(bool value);
        bool getIsValid();
        bool checksetIsValid();
        void clearsetIsValid();
    }
}
