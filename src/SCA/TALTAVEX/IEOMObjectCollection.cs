/*
 * Declares an object factory that can also take extra adapter services through addAdapterService.
 */
using SCA.PersistenceFW.CAEData;
using SCA.Util;

namespace SCA.TALTAVEX
{
public interface IEOMObjectCollection : IEOMObjectFactory, SCAIService
{
    void addAdapterService(IEOMObjectService adapterSvc);
}
}
