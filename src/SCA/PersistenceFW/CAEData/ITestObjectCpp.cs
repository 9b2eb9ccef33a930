/*
 * Repeats the typed getter and setter pairs of ITestObject but inherits only SCAIService, not
 * IPersistentObject, so an implementer is not itself a persistent object. It also adds
 * getPFWObject and setPFWObject, which exchange an IPersistentObject through members distinct from
 * getRefv and setRefv.
 */
namespace SCA.PersistenceFW.CAEData
{
    public interface ITestObjectCpp : SCAIService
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

        JALVOLIAResult getFloat32v(out float val);

        JALVOLIAResult setFloat32v(float val);

        JALVOLIAResult getBoolv(out bool val);

        JALVOLIAResult setBoolv(bool val);

        JALVOLIAResult getStringv(out string val);

        JALVOLIAResult setStringv(string val);

        JALVOLIAResult getRefv(out IPersistentObject val);

        JALVOLIAResult setRefv(IPersistentObject val);

        /// <summary>
        /// Shares the IPersistentObject type with getRefv, so callers must take care to use the
        /// intended pair.
        /// </summary>
        JALVOLIAResult getPFWObject(out IPersistentObject spPFWObj);

        JALVOLIAResult setPFWObject(IPersistentObject spPFWObj);
    }
}
