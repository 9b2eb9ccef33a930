/*
 * Factory for application regions; besides create, wrap and open, quickcreate takes a persistence
 * container directly together with a reparent flag.
 */
namespace SCA.TALTAVEX
{
	public interface IEOMApplicationRegionManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
	{
		IEOMApplicationRegion create(string name, SCAIService parent);
		IEOMApplicationRegion wrap(SCAIService self);
		IEOMApplicationRegion open(string name, SCAIService parent);
		/// <summary>
		/// Takes an IContainer in place of the SCAIService parent used by create and open.
		/// </summary>
		IEOMApplicationRegion quickcreate(string name, SCA.PersistenceFW.CAEData.IContainer spContainer, bool reparent);
	}
}
