/*
 * Factory for bar behavior properties: create and open by name and parent, and wrap from an
 * existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMBarBehaviorPropertyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMBarBehaviorProperty create(string name, SCAIService parent);
		IEOMBarBehaviorProperty wrap(SCAIService self);
		IEOMBarBehaviorProperty open(string name, SCAIService parent);
	}
}
