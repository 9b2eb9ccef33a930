/*
 * Declares a shared accessor for framework services used across TALTAVEX objects. It hands out the
 * event manager, units, file utilities, persistence framework, type registry, configuration,
 * undo/redo and dependency manager. It also carries proxy cache settings, upgraded-object mapping,
 * project upgrade dependency graph edits and per-type capability queries. Several queries return
 * their results through out parameters rather than return values.
 */
using SCA.Services.TypeRegistry;
using SCA.PersistenceFW.CAEData;
using SCA.Framework;
using SCA.Util.Units;
using SCA.Util.SystemUtils;

namespace SCA.TALTAVEX
{
    /// <summary>
    /// Gives access to framework services shared across all TALTAVEX objects.
    /// </summary>
    public interface IEOMCoreAccessor : SCAIService
    {
        int getMsgTableID();

        SCAIEventManager getSCAIEventManager();
        SCAIUnits getSCAIUnits();
        SCAIFileUtils getFileUtils();
        IPFW getPFW();
        ITypeRegistry getTypeRegistry();
        bool getNameManagerStatus();
        SCAIConfiguration getSCAKernelConfiguration();
        bool useProxyCache();
        /// <summary>
        /// useProxyCache and chkProxyBackRef are read with their own getters and changed with the
        /// matching setters.
        /// </summary>
        void setUseProxyCache(bool useProxyCache);
        bool chkProxyBackRef();
        void setProxyBackRef(bool backRef);
        void getOrphaningOperations(string typeName, out OrphaningOperations operations);
        void getDerivedClasses(string baseClassName, bool recurse, out SCAUStringSequence derivedClasses);
        /// <summary>
        /// Old and new objects are stored as a pair, and findUpgradedObjectInMap looks up the new
        /// object from the old one.
        /// </summary>
        void saveUpgradedObjectInMap(IEOMObject spOldObj, IEOMObject spNewObj);
        IEOMObject findUpgradedObjectInMap(IEOMObject spOldObj);
        /// <summary>
        /// The project upgrade members edit the dependency graph by GUID. Each is scoped by a model
        /// GUID, and prjUpgradeUpdateGraph takes that model GUID alone.
        /// </summary>
        void prjUpgradeRmvDepends(GUIDDATA myGUID, GUIDDATA myModelGUID, ObjUpgradeDepdencyRemoveType removeType);
        void getTypesFromConfigFile(string configName, out SCAUStringSequence types);
        bool isURSupportEnabledForType(string typeName);
        /// <summary>
        /// Returns an SCAResult and gives the located path through an out parameter, so check the
        /// result before using filePath.
        /// </summary>
        SCAResult findFileInResDirectories(string fileName, out string filePath);
        long getICDebug();
        IPFWUndoRedo getPFWUndoRedo();
        /// <summary>
        /// Edit and create undo support are reported as two separate bools through out parameters.
        /// </summary>
        void getUndoSupportForType(string typeName, out bool isEditSupported, out bool isCreateSupported);
        bool isTimeStampTypeRegistered(string objType);
        void prjUpgradeAddDepends(GUIDDATA upstreamNode, GUIDDATA downstreamNode, GUIDDATA myModelGUID);
        void prjUpgradeReplaceDepManNode(GUIDDATA oldGUID, GUIDDATA newGUID, GUIDDATA modelGUID);
        void prjUpgradeRemoveVertices(GUIDSequence seqGUIDs, GUIDDATA myModelGUID);
        void prjUpgradeUpdateGraph(GUIDDATA modelGUID);
        IEOMDependencyManager getDependencyManager();
        void updateICGuidMapping(IEOMObject spObjIC);
    }
}
