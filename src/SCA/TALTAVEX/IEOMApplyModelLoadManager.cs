/*
 * Factory for model load events: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyModelLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplyModelLoad create(string name, SCAIService parent);
		IEOMApplyModelLoad wrap(SCAIService self);
		IEOMApplyModelLoad open(string name, SCAIService parent);
	}
}
