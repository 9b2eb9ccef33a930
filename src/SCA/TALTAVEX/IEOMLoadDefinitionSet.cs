/*
 * Declares a collection of IEOMLoad definitions that can be created from a type name and an object
 * name, added, removed or cleared. One definition is chosen by a ulong active index. The set also
 * has a LoadType, which has the same set, get, checkset and clearset members as the index.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLoadDefinitionSet : IEOMExtendedCoreObject, IEOMDynamicObject, IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        IEOMLoad createLoadDefinition(string typeName, string objName);

        IEOMLoadSequence getLoadDefinitions();

        void addLoadDefinition(IEOMLoad spLoad);

        void removeLoadDefinition(IEOMLoad spLoad);

        void clear();

        void setActiveDefinitionIndex(ulong idx);

        ulong getActiveDefinitionIndex();
        bool checksetActiveDefinitionIndex();
        void clearsetActiveDefinitionIndex();

        void setLoadType(SCA.TALTAVEX.LoadType type);

        SCA.TALTAVEX.LoadType getLoadType();
        bool checksetLoadType();
        void clearsetLoadType();
    }
}
