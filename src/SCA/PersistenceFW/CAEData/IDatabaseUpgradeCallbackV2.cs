/*
 * Offers the same callbacks as IDatabaseUpgradeCallback, but the version index is a string. This
 * matches the String returned by getCurrentVersionIndex.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IDatabaseUpgradeCallbackV2 : SCAIService
	{
		/***
		 *  Methods
		 ***/
		SCAResult onModelUpgradeV2(string  versionIndex, uint localVersion, ref CAEData.IModel spModel);
		SCAResult onObjectUpgradeV2(string  versionIndex, uint localVersion, ref CAEData.IPersistentObject spOldObj, ref CAEData.IPersistentObject spNewObj);
	} // IDatabaseUpgradeCallbackV2
}
