/*
 * Declares a getter and setter pair for one value of each primitive type: signed and unsigned 8-,
 * 16-, 32- and 64-bit integers, a 32-bit float, a bool and a string. It adds one more pair for an
 * IPersistentObject reference. Each getter returns its value through an out parameter, and each
 * setter takes it by value.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface ITestObject : IPersistentObject, IObject, JALVOLIA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        JALVOLIAResult getIntv(out int val);

        JALVOLIAResult setIntv(int val);

        JALVOLIAResult getUintv(out uint val);

        JALVOLIAResult setUintv(uint val);

        JALVOLIAResult getInt16v(out short val);

        JALVOLIAResult setInt16v(short val);

        JALVOLIAResult getUint16v(out ushort val);

        JALVOLIAResult setUint16v(ushort val);

        JALVOLIAResult getInt64v(out long val);

        JALVOLIAResult setInt64v(long val);

        JALVOLIAResult getUint64v(out ulong val);

        JALVOLIAResult setUint64v(ulong val);

        JALVOLIAResult getInt8v(out sbyte val);

        JALVOLIAResult setInt8v(sbyte val);

        JALVOLIAResult getUint8v(out byte val);

        JALVOLIAResult setUint8v(byte val);

        /// <summary>
        /// The only floating-point pair is 32-bit; no double counterpart is declared.
        /// </summary>
        JALVOLIAResult getFloat32v(out float val);

        JALVOLIAResult setFloat32v(float val);

        JALVOLIAResult getBoolv(out bool val);

        JALVOLIAResult setBoolv(bool val);

        JALVOLIAResult getStringv(out string val);

        JALVOLIAResult setStringv(string val);

        JALVOLIAResult getRefv(out IPersistentObject val);

        JALVOLIAResult setRefv(IPersistentObject val);
    }
}
