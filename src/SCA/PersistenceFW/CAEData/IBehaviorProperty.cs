namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// A behavior property. Containers, mesh parts and elements set and get it.
/// </summary>
public interface IBehaviorProperty : IProperty, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
} // End of IBehaviorProperty
} // End of namespace SCA.PersistenceFW.CAEData
