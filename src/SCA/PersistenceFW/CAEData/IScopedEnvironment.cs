namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Returned by IPFWTest.createScopedEnvironment for a name and value.
/// </summary>
public interface IScopedEnvironment : SCAIService
{
} // End of IScopedEnvironment
} // End of namespace SCA.PersistenceFW.CAEData
