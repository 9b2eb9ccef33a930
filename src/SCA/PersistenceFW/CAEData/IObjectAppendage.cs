/*
 * Declares a persistent object that is also an IObject; its one extra call, getAppendee, returns
 * the IPersistentObject it is attached to.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("An appendage is a persistent object that resides in the DB and is a child of a parent object. The object it points to cannot, however, exist in the DB.")]
public interface IObjectAppendage : IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult getAppendee(out IPersistentObject spAppendee);
}  // End of IObjectAppendage
} // End of namespace SCA.PersistenceFW.CAEData
