/*
 * Declares a service that registers upgrade callbacks per version index and local version,
 * optionally limited to type names. It also checks and upgrades projects described by a
 * ProjectSpecification. Registration comes in two shapes: a sequence of version indexes with one
 * callback, or a single version index with a sequence of callbacks.
 */
using System;
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{

	public interface IDatabaseUpgradeService : SCAIService
	{
		/***
		 *  Methods
		 ***/
		SCAResult registerUpgradeCallback(SCA.SCAUInt32Sequence versionIndexes, SCA.SCAUInt32Sequence localVersions, CAEData.IDatabaseUpgradeCallback spUpgradeCallback);
		SCAResult registerObjectUpgradeCallback(SCA.SCAUInt32Sequence versionIndexes, SCA.SCAUInt32Sequence localVersions, SCA.SCAUStringSequence typeNames, CAEData.IDatabaseUpgradeCallback spUpgradeCallback);
		SCAResult registerUpgradeCallbacks(uint versionIndex, SCA.SCAUInt32Sequence localVersions, CAEData.IDatabaseUpgradeCallbackSequence upgradeCallbacks);
		SCAResult registerObjectUpgradeCallbacks(uint versionIndex, SCA.SCAUInt32Sequence localVersions, SCA.SCAUStringSequence typeNames, CAEData.IDatabaseUpgradeCallbackSequence upgradeCallbacks);
		/// <summary>
		/// Takes explicit start and end version indexes, whereas upgradeProjectV2 and
		/// upgradeProjectWithRefCleanup take only the specification.
		/// </summary>
		SCAResult upgradeProject(CAEData.ProjectSpecification spec, uint startVersionIndex, uint endVersionIndex, out CAEData.IProject spProject);
		SCAResult isUpgradeNeeded(CAEData.ProjectSpecification spec, out bool upgradeNeeded);
		SCAResult upgradeProjectV2(CAEData.ProjectSpecification spec, out CAEData.IProject spProject);
		SCAResult upgradeProjectWithRefCleanup(CAEData.ProjectSpecification spec, out CAEData.IProject spProject);
		/// <summary>
		/// Returns the version index as a String rather than the uint used by registration and
		/// upgradeProject.
		/// </summary>
		String getCurrentVersionIndex();
	} // IDatabaseUpgradeService
}
