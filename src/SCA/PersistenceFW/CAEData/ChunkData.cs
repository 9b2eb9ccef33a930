namespace SCA.PersistenceFW.CAEData
{
	/// <summary>
	/// One chunk of data passed to IDataProvider.processChunk and IChunkedCommand.execute.
	/// </summary>
	public struct ChunkData
	{
	}
}
