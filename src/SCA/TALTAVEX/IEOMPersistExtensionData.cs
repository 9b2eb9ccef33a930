/*
 * Declares an object holding four unsigned 64-bit arrays (keys, type codes, offsets and lengths)
 * and a data blob. Each array has a whole-array set and get and a single-value add.
 */
using DotNetSCAPort;

using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMPersistExtensionData : IEOMDynamicObject, IEOMObject, IEOMDependencies, IObjectRepair
 {

 void setKeys(ulong[] value);
 ulong[] getKeys();
 void addKeys(ulong value);
 void setTypeCodes(ulong[] value);
 ulong[] getTypeCodes();
 void addTypeCodes(ulong value);
 void setOffset(ulong[] value);
 ulong[] getOffset();
 void addOffset(ulong value);
 void setLength(ulong[] value);
 ulong[] getLength();
 void addLength(ulong value);
 void setDataBlob(IBlob value);
 IBlob getDataBlob();
 }
}
