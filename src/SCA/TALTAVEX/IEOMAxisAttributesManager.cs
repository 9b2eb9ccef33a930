/*
 * Factory for axis attributes: create and open by name and parent, and wrap from an existing
 * service.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAxisAttributesManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAxisAttributes create(string name, SCAIService parent);
		IEOMAxisAttributes wrap(SCAIService self);
		IEOMAxisAttributes open(string name, SCAIService parent);
	}
}
