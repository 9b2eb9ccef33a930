/*
 * Factory for assemble processes: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssembleProcessManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAssembleProcess create(string name, SCAIService parent);
		IEOMAssembleProcess wrap(SCAIService self);
		IEOMAssembleProcess open(string name, SCAIService parent);
	}
}
