/*
 * Declares a contact group that holds interaction reps as its contact reps, plus its manager.
 */
namespace SCA.TALTAVEX
{
    using IEOMContactGroupMgr = IEOMContactGroupManager;

    public interface IEOMContactGroup : IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        /// <summary>
        /// Set takes a whole sequence and add appends one rep. There are no checkset or clearset
        /// members for this list.
        /// </summary>
        void setContactReps(IEOMInteractionRepSequence value);
        IEOMInteractionRepSequence getContactReps();
        void addContactReps(IEOMInteractionRep value);
    }

    public interface IEOMContactGroupManager : IEOMObjectManager, IEOMExtensionObjectManager, SCAIService
    {
        IEOMContactGroup create(string name, SCAIService parent);
        IEOMContactGroup wrap(SCAIService self);
        IEOMContactGroup open(string name, SCAIService parent);
    }
}
