namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Object visitor that IPFW.createObjectToJSONVisitor makes to write the visited objects as JSON.
/// </summary>
public interface IObjectToJSONVisitor : IObjectVisitor, SCAIService
{
} // End of IObjectToJSONVisitor
} // End of namespace SCA.PersistenceFW.CAEData
