/*
 * Factory for part load events: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyPartLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplyPartLoad create(string name, SCAIService parent);
		IEOMApplyPartLoad wrap(SCAIService self);
		IEOMApplyPartLoad open(string name, SCAIService parent);
	}
}
