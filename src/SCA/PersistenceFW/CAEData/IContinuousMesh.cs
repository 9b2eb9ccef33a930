/*
 * Declares a mesh built from FE meshes that can be added and removed. It offers node and element
 * access, optionally nodes only, and a detach call that returns split nodes.
 */
using SCA.PersistenceFW.DbRepair;
using SCA.CSharp;

namespace SCA.PersistenceFW.CAEData
{
	public interface IContinuousMesh : IMesh
	{
		/***
		 *  Methods
		 ***/
		SCAResult addFEMesh(CAEData.IFEMesh mesh);
		SCAResult removeFEMesh(CAEData.IFEMesh mesh);
		SCAResult getFEMeshes(out CAEData.IMeshSequence meshes);
		SCAResult getNodesAndElementsAccess(bool nodesOnly, out CAEData.INodesAndElementsAccess spNodeAndElemAcess);
		SCAResult detach(out CAEData.INodeSequence splitNodes);
	} // IContinuousMesh
}
