namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Base of the PFW listener interfaces; IPFW registers and removes listeners through it.
/// </summary>
public interface IPFWListener : SCAIService
{
} // End of IPFWListener
} // End of namespace SCA.PersistenceFW.CAEData
