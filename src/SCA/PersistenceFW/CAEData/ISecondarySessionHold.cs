namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Hold returned by IPFW.unSwapSecondarySession.
/// </summary>
public interface ISecondarySessionHold : SCAIService
{
} // End of ISecondarySessionHold
} // End of namespace SCA.PersistenceFW.CAEData
