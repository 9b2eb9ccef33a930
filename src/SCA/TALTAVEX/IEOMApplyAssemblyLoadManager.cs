/*
 * Factory for assembly load events: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAssemblyLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplyAssemblyLoad create(string name, SCAIService parent);
		IEOMApplyAssemblyLoad wrap(SCAIService self);
		IEOMApplyAssemblyLoad open(string name, SCAIService parent);
	}
}
