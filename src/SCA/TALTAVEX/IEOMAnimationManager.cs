/*
 * Factory for animations: create and open take a name and a parent, and wrap takes an existing
 * SCAIService.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMAnimationManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMAnimation create(string name, SCAIService parent);
		IEOMAnimation wrap(SCAIService self);
		IEOMAnimation open(string name, SCAIService parent);
	}
}
