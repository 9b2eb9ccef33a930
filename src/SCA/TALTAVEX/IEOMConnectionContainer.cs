/*
 * Declares a container holding connections and its manager. The container exposes its connection
 * sequence, deletes single entries and clears them all.
 */
namespace SCA.TALTAVEX
{
    using IEOMConnectionContainerMgr = IEOMConnectionContainerManager;

    public interface IEOMConnectionContainer : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        #region Connections

        IEOMConnectionSequence getConnections();

        /// <summary>
        /// Removal happens one connection at a time. clear covers removing all of them.
        /// </summary>
        void deleteConnection(IEOMConnection spConnection);

        #endregion

        void clear();
    }

    public interface IEOMConnectionContainerManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMConnectionContainer create(string name, SCAIService parent);
        IEOMConnectionContainer wrap(SCAIService self);
        IEOMConnectionContainer open(string name, SCAIService parent);
    }
}
