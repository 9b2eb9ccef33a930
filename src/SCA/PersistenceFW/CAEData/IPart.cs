/*
 * Declares a part as a container that creates, looks up, lists and removes mesh parts, mesh
 * bodies, geometry bodies, part representations and interactions. It also holds a current part
 * representation and a geometry reference. Mesh parts and bodies are looked up by name string,
 * while representations and interactions are looked up by a specification struct.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using SCA;
using SCA.Types;
using SCA.PersistenceFW.DbRepair;

namespace SCA.PersistenceFW.CAEData
{
[Description("")]
public interface IPart : IContainer, IPersistentObject, IObject, SCA.PersistenceFW.DbRepair.IObjectRepair, SCAIService
{
SCAResult getModel(out IModel spModel);
SCAResult createMeshPart(string name, out IMeshPart spMeshPart);
SCAResult getMeshParts(out IMeshPartSequence meshParts);
SCAResult getMeshPart(string name, out IMeshPart spMeshPart);
/// <summary>
/// Removal takes the object by ref, so the call may change the caller's variable. The mesh-part,
/// mesh-body and geometry-body removals take a force flag, whereas removePartRep and
/// removeInteraction do not.
/// </summary>
SCAResult removeMeshPart(ref IMeshPart spMeshPart, bool force);
SCAResult createMeshBody(string name, out IMeshBody spMeshBody);
SCAResult createGeomBody(string name, out IGeomBody spGeomBody);
SCAResult getMeshBodies(out IMeshBodySequence meshBodies);
SCAResult getGeomBodies(out IGeomBodySequence geomBodies);
SCAResult getMeshBody(string name, out IMeshBody spMeshBody);
SCAResult getGeomBody(string name, out IGeomBody spGeomBody);
SCAResult removeMeshBody(ref IMeshBody spMeshBody, bool force);
SCAResult removeGeomBody(ref IGeomBody spGeomBody, bool force);
SCAResult createPartRep(PartRepSpecification spec, out IPartRep spRep);
SCAResult getPartReps(out IPartRepSequence reps);
SCAResult getPartRep(PartRepSpecification spec, out IPartRep spRep);
SCAResult removePartRep(ref IPartRep spRep);
SCAResult getInstancesOfMe(out IInstanceSequence instances);
SCAResult setGeomRef(GeometryReference geomRef);
SCAResult getGeomRef(out GeometryReference geomRef);
SCAResult setCurrentPartRep([In]IPartRep spPartRep);
SCAResult getCurrentPartRep(out IPartRep spPartRep);
SCAResult createInteraction([In]InteractionSpecification spec, out IInteraction spInteraction);
SCAResult removeInteraction([In]ref IInteraction spInteraction);
SCAResult getInteractions(out IInteractionSequence Interactions);
SCAResult getInteraction([In]InteractionSpecification spec, out IInteraction spInteraction);
} // End of IPart
} // End of namespace SCA.PersistenceFW.CAEData
