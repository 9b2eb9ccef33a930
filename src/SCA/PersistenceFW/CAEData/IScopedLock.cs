namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// Returned by IPersistentObject.createScopedLock for a read or write lock type.
/// </summary>
public interface IScopedLock : SCAIService
{
} // End of IScopedLock
} // End of namespace SCA.PersistenceFW.CAEData
