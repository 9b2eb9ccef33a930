/*
 * Factory for application-region load events: create and open by name and parent, and wrap from an
 * existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplyAppRegLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplyAppRegLoad create(string name, SCAIService parent);
		IEOMApplyAppRegLoad wrap(SCAIService self);
		IEOMApplyAppRegLoad open(string name, SCAIService parent);
	}
}
