/*
 * A dynamic object with two damping settings: a double coefficient and a dominant damping
 * frequency held as a FloatValue from SCA.Util.Units. Each setting has set, get, checkset and
 * clearset members.
 */
using SCA.Util.Units;
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMGlobalStructuralDamping : IEOMDynamicObject
    {
        void setDampingCoefficient(double value);
        double getDampingCoefficient();
        bool checksetDampingCoefficient();
        void clearsetDampingCoefficient();
        void setDominantDampingFrequency(FloatValue value);
        FloatValue getDominantDampingFrequency();
        bool checksetDominantDampingFrequency();
        void clearsetDominantDampingFrequency();
    }
}
