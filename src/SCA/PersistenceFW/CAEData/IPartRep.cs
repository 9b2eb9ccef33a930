/*
 * Declares a part representation that is itself a container. It returns its PartRepSpecification,
 * the type IPart uses to create and find representations. getInteractionToRepMap returns an
 * IObjectToObjectMap.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("Part representation describes how a part is composed of its subparts and to what extent it can be compressed.")]
public interface IPartRep : IRepresentation, IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult getSpecification(out PartRepSpecification spec);
SCAResult getInteractionToRepMap(out IObjectToObjectMap spMap);
} // End of IPartRep
} // End of namespace SCA.PersistenceFW.CAEData
