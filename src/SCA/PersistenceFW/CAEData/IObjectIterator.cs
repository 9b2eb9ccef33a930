using System.ComponentModel;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
/// <summary>
/// A single iterator serves both key-only traversal through next and pair traversal through
/// nextPair.
/// </summary>
[Description("Iterator to iterate over IObjectToObjectMap.")]
public interface IObjectIterator : SCAIService
{
SCAResult next(out IPersistentObject obj);
SCAResult nextPair(out ObjectPair pair);
} // End of IObjectIterator
} // End of namespace SCA.PersistenceFW.CAEData
