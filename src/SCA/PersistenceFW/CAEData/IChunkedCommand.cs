/*
 * Declares a service that executes a command request over named fields, with chunk data supplied
 * alongside.
 */
using SCA.PersistenceFW.CommandFW;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IChunkedCommand : SCAIService
	{
		/***
		 *  Methods
		 ***/
		SCAResult execute(SCA.SCAStringSequence fieldIds, CmdInvocationRequest cmdReq, CAEData.ChunkDataSequence customData);
	} // IChunkedCommand
}
