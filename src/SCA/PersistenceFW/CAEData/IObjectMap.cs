/*
 * Declares a persistent multimap from key objects to mapped objects. get returns a whole sequence
 * for one key. erase names only the key, whereas removeMappedObject also names the mapped object
 * to remove. getKeys and size describe the map as a whole.
 */
using System;
using System.ComponentModel;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("A persistent object that acts as a Mulitmap collection. Each key can be associated with multiple mapped objects.")]
public interface IObjectMap : IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult insert(IPersistentObject spKeyObj, IPersistentObject spMappedObj);
SCAResult get(IPersistentObject spKeyObj, out IPersistentObjectSequence spMappedObjs);
SCAResult erase(IPersistentObject spKeyObj);
SCAResult removeMappedObject(IPersistentObject spKeyObj, IPersistentObject spMappedObj);
SCAResult clear();
SCAResult size(out Int32 size);
SCAResult getKeys(out IPersistentObjectSequence spKeys);
} // end of IObjectMap
} // End of namespace SCA.PersistenceFW.CAEData
