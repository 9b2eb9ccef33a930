/*
 * A load built on IEOMLoad. It adds a gravity direction given as a FloatValue array and a scalar
 * FloatValue scale factor, each with set, get, checkset and clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMGravityLoad : IEOMLoad
    {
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
