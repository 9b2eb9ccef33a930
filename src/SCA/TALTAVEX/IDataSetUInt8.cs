/*
 * Same shape as the 64-bit data set, but over bytes: whole-sequence calls use SCAUInt8Sequence and
 * pushBack takes a single byte.
 */
namespace SCA.TALTAVEX
{
	public interface IDataSetUInt8 : IDataSet, IDataSetBase, SCA.PFWDataSet.IDpoBase, SCAIService
	{
		SCAResult setData(SCAUInt8Sequence value);
		SCAResult getData(out SCAUInt8Sequence value);
		SCAResult pushBack(byte value);
		SCAResult pushBackSequence(SCAUInt8Sequence value);
	}
}
