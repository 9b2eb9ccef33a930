using JALVOLIA.PersistenceFW.DbRepair;
using JALVOLIA.PersistenceFW.CAEData;
using JALVOLIA.Util.Units;

namespace JALVOLIA.TALTAVEX
{
    /// <summary>
    /// Gravity is given as a direction array with a separate scale factor, so its magnitude comes
    /// from the factor.
    /// </summary>
    public interface IEOMGravityLoad : IEOMLoad
    {
        /// <summary>
        /// The direction is an array of unit-carrying values, one per component.
        /// </summary>
        void setGravityDirection(FloatValue[] gravityDirection);
        FloatValue[] getGravityDirection();
        bool checksetGravityDirection();
        void clearsetGravityDirection();
        void setGravityScaleFactor(FloatValue value);
        FloatValue getGravityScaleFactor();
        bool checksetGravityScaleFactor();
        void clearsetGravityScaleFactor();
    }
}
