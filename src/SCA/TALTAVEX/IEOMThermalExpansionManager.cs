/*
 * Declares create, open and wrap operations returning IEOMThermalExpansion instances.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMThermalExpansionManager : IEOMExtensionObjectManager
	{
		IEOMThermalExpansion create(string name, SCAIService parent) ;
		IEOMThermalExpansion wrap(SCAIService self) ;
		IEOMThermalExpansion open(string name, SCAIService parent) ;
	}
}
