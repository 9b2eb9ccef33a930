/*
 * Declares meshless generative design simulation settings, each as a set, get, checkset and
 * clearset quartet: a thickness option, a calculation type, a GPU flag, a remote name, and a unit
 * stress goal stored as a FloatValue from SCA.Util.Units.
 */
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMMeshlessGenerativeDesignSimulationSettings : IEOMSimulationSettings
    {
        void setThicknessOption(ThicknessOption value);
        ThicknessOption getThicknessOption();
        bool checksetThicknessOption();
        void clearsetThicknessOption();
        void setCalculationType(CalculationType value);
        CalculationType getCalculationType();
        bool checksetCalculationType();
        void clearsetCalculationType();
        void setUseGPU(bool value);
        bool getUseGPU();
        bool checksetUseGPU();
        void clearsetUseGPU();
        void setRemoteName(string value);
        string getRemoteName();
        bool checksetRemoteName();
        void clearsetRemoteName();
        void setUnitStressGoal(FloatValue value);
        FloatValue getUnitStressGoal();
        bool checksetUnitStressGoal();
        void clearsetUnitStressGoal();
    }
}
