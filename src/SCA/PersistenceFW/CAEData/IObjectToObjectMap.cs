/*
 * Declares a map between persistent objects that is not itself an IPersistentObject. Entries go in
 * as ObjectPair values, and find returns one value for a key. findValue works the other way and
 * returns a sequence of keys for one value. getAll returns every pair as a sequence, and
 * getAllIter returns them through an IObjectIterator.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("A non-persistent class, i.e. a helper class, that acts like C++ STL map. It is meant to be used by persistence objects to store their internal information. Most of this interface is similar to std::map<Object, Object> interface. Differences have been listed below. In this case a more restricted map is possible: it discriminates on type and value of candidates.")]
public interface IObjectToObjectMap : SCAIService
{
SCAResult insert(ObjectPair spPair);
SCAResult erase(IPersistentObject spKeyObj);
SCAResult clear();
SCAResult find(IPersistentObject spKeyObj, out IPersistentObject spValObj);
SCAResult getAll(out ObjectPairSequence spPairs);
SCAResult getAllIter(out IObjectIterator spIter);
SCAResult findValue(IPersistentObject spValObj, out IPersistentObjectSequence spKeyObjs);
} // End of IObjectToObjectMap
} // End of namespace SCA.PersistenceFW.CAEData
