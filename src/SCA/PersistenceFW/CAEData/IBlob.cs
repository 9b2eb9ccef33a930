/*
 * Declares a persistent byte blob that can be read and written whole or by byte range, appended to
 * and truncated. Positions and sizes are 64-bit unsigned values.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IBlob : IPersistentObject
	{
		/***
		 *  Methods
		 ***/
		SCAResult getSpecification(out CAEData.BlobSpecification blobSpec);
		SCAResult getData(out byte[] data);
		SCAResult setData(byte[] data);
		SCAResult getFormattedData(out SCA.SCAAny data);
		SCAResult setFormattedData(SCA.SCAAny data, uint blobElementSize);
		SCAResult getPartialData(ulong pos, ulong len, out byte[] data);
		SCAResult setPartialData(ulong pos, byte[] data);
		/// <summary>
		/// The position comes back through pos rather than being chosen by the caller.
		/// </summary>
		SCAResult appendData(byte[] data, out ulong pos);
		SCAResult truncate(ulong size);
		SCAResult getSize(out ulong size);
		SCAResult getDMGraphDataWithUpdatedGUIDs(out string graph);
	} // IBlob
}
