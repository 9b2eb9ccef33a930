namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Object visitor that IPFW.createObjectToXMLVisitor makes to write the visited objects as XML.
/// </summary>
public interface IObjectToXMLVisitor : IObjectVisitor, SCAIService
{
} // End of IObjectToXMLVisitor
} // End of namespace SCA.PersistenceFW.CAEData
