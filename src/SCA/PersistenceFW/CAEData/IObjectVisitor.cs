/*
 * Declares a visitor with one callback per kind of model object, from the model through
 * assemblies, parts, bodies and meshes down to elements, nodes, geometry and coordinate systems.
 * Each callback receives the object being visited and returns an SCAResult status. The interface
 * itself fixes no order of calls, so any traversal order comes from whatever drives the visitor.
 */
using System.ComponentModel;

using SCA;
using SCA.Types;

namespace SCA.PersistenceFW.CAEData
{
[Description("This is an interface to a class that implements the classic visitor design pattern on PFW objects. Most of the visit methods have a bidirectional structure in which the contained-in and contained objects are visited alternately starting from IModel. The methods visitContinuousMesh() and visitElement() have been left out of the bi-directional structure. Only visitContinuousMesh() makes a callback to its contained objects. visitElement() returns immediately.")]
public interface IObjectVisitor : SCAIService
{
SCAResult visitModel(IModel spModel);
SCAResult visitAssembly(IAssembly spAssembly);
SCAResult visitInstance(IAssembly spInstance);
SCAResult visitPart(IPart spPart);
SCAResult visitGeomBody(IPart spGeomBody);
SCAResult visitMeshBody(IMesh spMeshBody);
SCAResult visitFEMesh(IFEMesh spFEMesh);
SCAResult visitContinuousMesh(IContinuousMesh spContinuousMesh);
SCAResult visitElement(IElement spElement);
SCAResult visitNode(INode spNode);
SCAResult visitGeometry(IGeometry spGeometry);
SCAResult visitCoordSystem(ICoordSystem spCoordSystem);
} // End of IObjectVisitor
} // End of namespace SCA.PersistenceFW.CAEData
