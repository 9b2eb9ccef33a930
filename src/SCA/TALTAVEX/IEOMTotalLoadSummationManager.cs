/*
 * Declares create, open and wrap operations returning IEOMTotalLoadSummation instances.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMTotalLoadSummationManager : IEOMExtensionObjectManager
	{
		IEOMTotalLoadSummation create(string name, SCAIService parent) ;
		IEOMTotalLoadSummation wrap(SCAIService self) ;
		IEOMTotalLoadSummation open(string name, SCAIService parent) ;
	}
}
