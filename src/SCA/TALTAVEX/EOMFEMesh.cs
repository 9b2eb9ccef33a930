/*
 * Declares an FE mesh that adds association lookups and three boolean probes to IEOMCoreObject,
 * and a manager that creates, wraps or opens meshes under a parent service.
 */
using System;
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface: EOMFEMeshInterface interface for FEMesh

public interface IEOMFEMesh : IEOMCoreObject
{
    IEOMAssociationSequence getAssociationsToMe(string name, AssociationType type);
	IEOMAssociationSequence getAssociationsByFilter(string name, AssociationScope scope, AssociationType type);

	bool hasDiscretizedCurve();
	bool hasMatAngleDistributions();
	bool hasMatCoordSystemDistributions();
}

//========================================================================
// Interface  :   EOMFEMeshManagerInterface interface for FEMeshManager


public interface IEOMFEMeshManager : IEOMObjectManager
{
	/// <summary>
	/// meshid is passed by ref, so the caller must initialize it before the call and may find a
	/// different value written back into its variable afterwards.
	/// </summary>
	IEOMFEMesh create(ref UInt32 meshid, string name, SCAIService parent);
	IEOMFEMesh wrap(SCAIService self);
	IEOMFEMesh open(string name, SCAIService parent);
}
}
