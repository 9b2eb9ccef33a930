/*
 * Factory for automatic interaction reps: create and open by name and parent, and wrap from an
 * existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAutomaticInteractionRepManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAutomaticInteractionRep create(string name, SCAIService parent);
		IEOMAutomaticInteractionRep wrap(SCAIService self);
		IEOMAutomaticInteractionRep open(string name, SCAIService parent);
	}
}
