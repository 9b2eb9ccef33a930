namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// A load, looked up by id through IModel.getLoadById.
/// </summary>
public interface ILoad : IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
} // End of ILoad
} // End of namespace SCA.PersistenceFW.CAEData
