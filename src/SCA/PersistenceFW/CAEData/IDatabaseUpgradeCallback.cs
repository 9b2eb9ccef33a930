/*
 * Declares the callbacks for model-level and object-level upgrades, each given a numeric version
 * index and a local version. Object upgrades receive the old and new objects by ref.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IDatabaseUpgradeCallback : SCAIService
	{
		/***
		 *  Methods
		 ***/
		SCAResult onModelUpgrade(uint versionIndex, uint localVersion, ref CAEData.IModel spModel);
		SCAResult onObjectUpgrade(uint versionIndex, uint localVersion, ref CAEData.IPersistentObject spOldObj, ref CAEData.IPersistentObject spNewObj);
	} // IDatabaseUpgradeCallback
}
