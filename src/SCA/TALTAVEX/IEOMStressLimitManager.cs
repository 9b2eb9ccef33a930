/*
 * Declares create, open and wrap operations that return IEOMStressLimit instances.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMStressLimitManager : IEOMExtensionObjectManager
	{
		IEOMStressLimit create(string name, SCAIService parent) ;
		IEOMStressLimit wrap(SCAIService self) ;
		IEOMStressLimit open(string name, SCAIService parent) ;
	}
}
