/*
 * Declares a container of contact groups and its manager, with read access to the groups, deletion
 * of one group, and a clear operation.
 */
namespace SCA.TALTAVEX
{
    using IEOMContactContainerMgr = IEOMContactContainerManager;    

    public interface IEOMContactContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region ContactGroups

        IEOMContactGroupSequence getContactGroups();

        void deleteContactGroup(IEOMContactGroup value);

        #endregion

        /// <summary>
        /// Returns SCAResult, unlike IEOMConnectionContainer.clear which returns void, so callers
        /// should check the result.
        /// </summary>
        SCAResult clear();
    }

    public interface IEOMContactContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMContactContainer create(string name, SCAIService parent);
        IEOMContactContainer wrap(SCAIService self);
        IEOMContactContainer open(string name, SCAIService parent);
    }
}
