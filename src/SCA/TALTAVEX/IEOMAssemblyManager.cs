/*
 * Factory for assemblies: create and open by name and parent, and wrap from an existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssemblyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAssembly create(string name, SCAIService parent);
		IEOMAssembly wrap(SCAIService self);
		IEOMAssembly open(string name, SCAIService parent);
	}
}
