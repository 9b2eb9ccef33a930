/*
 * Declares a persistence session: common storage and version files, projects keyed by
 * ProjectSpecification, transactions, cache size, and database upgrade or compaction. The current
 * project and model are read from the session. Most calls return SCAResult, while isDbOpen answers
 * with a bare bool.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("This is an interface to persistence session service.")]
public interface IPersistenceSession : SCAIService
{
SCAResult createCommonStorage(CommonStorageSpecification spec);
SCAResult openCommonStorage(CommonStorageSpecification spec);
SCAResult createVersionfile(VersionfileSpecification spec);
SCAResult getProjectList(out ProjectSpecificationSequence specs);
/// <summary>
/// createProject and openProject both give back an IProject for a specification. renameProject and
/// saveProjectAs take the original and the new specification as a pair.
/// </summary>
SCAResult createProject([In]ProjectSpecification spec, out IProject spProject);
SCAResult openProject([In]ProjectSpecification spec, out IProject spProject);
SCAResult renameProject(ProjectSpecification origSpec, ProjectSpecification newSpec);
SCAResult saveProjectAs([In]ProjectSpecification origSpec, [In]ProjectSpecification newSpec);
SCAResult removeProject([In]ProjectSpecification spec, [In]bool deleteModels);
SCAResult getCurrentProject(out IProject spProject);
SCAResult getCurrentModel(out IModel spModel);
SCAResult shutdown([In]bool all_models);
/// <summary>
/// Transactions are driven by four calls with no arguments: begin, end, commit and abort.
/// </summary>
SCAResult beginTransaction();
SCAResult endTransaction();
bool isDbOpen();
SCAResult commit();
SCAResult abort();
SCAResult getModelList(ProjectSpecification project, out ModelSpecificationSequence models);
SCAResult getProductString(out string productString);
SCAResult getProductStringForProject([In]ProjectSpecification project, out string productString);
SCAResult getProductNameForProject([In]ProjectSpecification project, out string productName);
SCAResult isUpdateRequired([In]ProjectSpecification project_spec, out bool update_required);
SCAResult copyProject([In]ProjectSpecification from_spec, [In]ProjectSpecification to_spec);
SCAResult getCommonStoragePath(out string fdPath);
SCAResult pause();
SCAResult resume();
SCAResult cleanUpProject([In]string projPath, SCAUStringSequence addlFiles);
/// <summary>
/// This UInt64 cache size is set and read on the session, apart from IPFW.getPFWCacheSize, whose
/// out value is named as an object count.
/// </summary>
SCAResult setCacheSize(UInt64 cacheSize);
SCAResult getCacheSize(out UInt64 cacheSize);
SCAResult createDatabaseUpgradeService(out IDatabaseUpgradeService spUpgradeService);
SCAResult getProductVersionForProject(ProjectSpecification project, out UInt32 versionIndex);
SCAResult compactDatabases(ProjectSpecification project, string tmpdir);
/// <summary>
/// pid is optional and defaults to 0U, the same as in the IPFW call of this name.
/// </summary>
SCAResult cleanupTransactions([Optional, DefaultParameterValue(0U)]UInt32 pid);
SCAResult openModelForImport(ProjectSpecification projectPath, string modelName, out IModel spModel);
} // End of IPersistenceSession
} // End of namespace SCA.PersistenceFW.CAEData
