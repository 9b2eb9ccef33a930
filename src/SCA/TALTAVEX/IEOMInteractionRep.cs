/*
 * The base for interaction representations. It holds a description string with its four accessors
 * and has an argument-less updateInteraction member.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMInteractionRep : IEOMExtendedCoreObject, IEOMDynamicObject
    {
        void setDescription(string value);
        string getDescription();
        bool checksetDescription();
        void clearsetDescription();
        void updateInteraction();
    }
}
