/*
 * A dynamic object with a long grid value, two FloatValue thresholds named RThresh and Thresh, and
 * a reference location as a FloatValue array. Each is handled through set, get, checkset and
 * clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.Util.Units;

namespace SCA.TALTAVEX
{
    public interface IEOMGroundCheck : IEOMDynamicObject
    {
        void setGrid(long value);
        long getGrid();
        bool checksetGrid();
        void clearsetGrid();
        void setRThresh(FloatValue value);
        FloatValue getRThresh();
        bool checksetRThresh();
        void clearsetRThresh();
        void setThresh(FloatValue value);
        FloatValue getThresh();
        bool checksetThresh();
        void clearsetThresh();
        void setReferenceLocation(FloatValue[] value);
        FloatValue[] getReferenceLocation();
        bool checksetReferenceLocation();
        void clearsetReferenceLocation();
    }
}
