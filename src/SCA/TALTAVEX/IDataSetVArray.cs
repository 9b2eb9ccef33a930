/*
 * Data set of VArrayElement rows with a separate widths sequence; unlike the UInt8 and UInt64
 * sets, it does not extend IDataSet.
 */
namespace SCA.TALTAVEX
{
	public interface IDataSetVArray : IDataSetBase, SCA.PFWDataSet.IDpoBase, SCAIService
	{
		SCAResult setWidths(SCAInt64Sequence value);
		SCAResult getWidths(out SCAInt64Sequence value);
		SCAResult setVArrayData(VArrayElement[] data);
		/// <summary>
		/// The row range is given as a long start index plus a long row count, not as an end index.
		/// </summary>
		SCAResult setVArrayDataRows(VArrayElement[] data, long rowIndex, long numRows);
		SCAResult getVArrayData(out VArrayElement[] data);
		SCAResult getVArrayDataRows(out VArrayElement[] data, long rowIndex, long numRows);
		SCAResult pushBackVArrayDataRow(VArrayElement[] data);
		/// <summary>
		/// Takes widths as input and hands back the built element array through the out parameter,
		/// apart from setWidths.
		/// </summary>
		SCAResult constructVArrayElements(SCAInt64Sequence widths, out VArrayElement[] data);
	}
}
