/*
 * Declares the minimal core object: a description getter and setter.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMCoreObject : IEOMObject, IEOMDependencies, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
    {
        void setDescription(string value);
        string getDescription();
    }
}
