/*
 * Factory for assembly reps: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAssemblyRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAssemblyRep create(string name, SCAIService parent);
		IEOMAssemblyRep wrap(SCAIService self);
		IEOMAssemblyRep open(string name, SCAIService parent);
	}
}
