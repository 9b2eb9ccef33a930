/*
 * A dynamic object with a description, a unit system name, a sequence of object references and a
 * sequence of InteroptEntry values. Each has set, get, checkset and clearset members.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInteroptData : IEOMDynamicObject
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        void setUnitSystemName(string value);
        string getUnitSystemName();
        bool checksetUnitSystemName();
        void clearsetUnitSystemName();
        void setObjectRefs(IEOMObjectSequence value);
        IEOMObjectSequence getObjectRefs();
        bool checksetObjectRefs();
        void clearsetObjectRefs();
        /// <summary>
        /// Both sequences can also take one item at a time, through addObjectRefs and
        /// addInteroptEntry.
        /// </summary>
        void addObjectRefs(IEOMObject value);
        void setInteroptEntries(InteroptEntrySequence value);
        InteroptEntrySequence getInteroptEntries();
        bool checksetInteroptEntries();
        void clearsetInteroptEntries();
        void addInteroptEntry(InteroptEntry value);
    }
}
