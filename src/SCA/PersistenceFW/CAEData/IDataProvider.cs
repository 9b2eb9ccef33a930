/*
 * Declares a chunked data provider that is configured with chunk-size limits and with field,
 * filter and group lists. Chunks are fed to processChunk, which returns custom chunk data.
 */
using SCA.PersistenceFW.CommandFW;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IDataProvider : SCAIService
	{
		/***
		 *  Methods
		 ***/
		SCAResult setMinInputChunkSize(uint sz);
		SCAResult setMaxOutputChunkSize(uint sz);
		SCAResult setFields(SCA.SCAStringSequence fields);
		SCAResult setFilters(SCA.SCAStringSequence filters);
		SCAResult setGroups(SCA.SCAStringSequence groups);
		SCAResult processChunk(CAEData.ChunkDataSequence chunkData, CmdInvocationRequest cmdReq, out CAEData.ChunkDataSequence customData);
	} // IDataProvider
}
