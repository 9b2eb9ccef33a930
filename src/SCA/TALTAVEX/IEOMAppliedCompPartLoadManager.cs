/*
 * Factory for applied component part loads, with create and open taking a name and a parent, and
 * wrap taking an existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAppliedCompPartLoadManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAppliedCompPartLoad create(string name, SCAIService parent);
		IEOMAppliedCompPartLoad wrap(SCAIService self);
		IEOMAppliedCompPartLoad open(string name, SCAIService parent);
	}
}
