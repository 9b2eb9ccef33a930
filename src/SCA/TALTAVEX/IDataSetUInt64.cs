/*
 * Contract for a data set of unsigned 64-bit values: replace the whole sequence, read it back
 * through an out parameter, or append one value or a sequence, each returning SCAResult.
 */
namespace SCA.TALTAVEX
{
	public interface IDataSetUInt64 : IDataSet, IDataSetBase, SCA.PFWDataSet.IDpoBase, SCAIService
	{
		SCAResult setData(SCAUInt64Sequence value);
		/// <summary>
		/// The sequence comes back through the out parameter, while the return value is a separate
		/// SCAResult.
		/// </summary>
		SCAResult getData(out SCAUInt64Sequence value);
		SCAResult pushBack(ulong value);
		SCAResult pushBackSequence(SCAUInt64Sequence value);
	}
}
