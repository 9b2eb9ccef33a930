/*
 * Factory for bar section properties: create and open by name and parent, and wrap from an
 * existing service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMBarSectionPropertyManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMBarSectionProperty create(string name, SCAIService parent);
		IEOMBarSectionProperty wrap(SCAIService self);
		IEOMBarSectionProperty open(string name, SCAIService parent);
	}
}
