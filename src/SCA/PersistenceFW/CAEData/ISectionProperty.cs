namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// A section property. Containers, mesh parts and elements set and get it.
/// </summary>
public interface ISectionProperty : IProperty, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
} // End of ISectionProperty
} // End of namespace SCA.PersistenceFW.CAEData
