/*
 * Declares the part contract, which owns child collections such as geometry bodies, mesh parts,
 * part representations, interactions, associations, layered panels, datum planes and several
 * property sets. These are reached through create, get-by-name, get-all and in some cases remove
 * methods. Optional containers for connections, point mass inertias, interface points,
 * non-structural mass, machining allowance and clearance offsets come as has/get pairs.
 */
using DotNetSCAPort;
using SCA.PersistenceFW.DbRepair;
using SCA.PersistenceFW.CAEData;


namespace SCA.TALTAVEX
{
 public interface IEOMPart : IEOMCoreObject, IEOMObject, IEOMDependencies, IObjectRepair
 {

 IEOMGeomBody createGeomBody(string name);
 IEOMMeshBody createMeshBody(string name);
 IEOMInstanceSequence getAllInstances();
 IEOMMeshPart createMeshPart(string name);
 IEOMMeshPartSequence getMeshParts();
 IEOMMeshPart getMeshPart(string name);
 /// <summary>
 /// The mesh part is taken by ref, which lets the implementation reassign the caller's variable;
 /// the force flag is passed as given.
 /// </summary>
 void removeMeshPart(ref IEOMMeshPart spMeshPart, bool force);
 IEOMGeomBodySequence getGeomBodies();
 IEOMGeomBody getGeomBody(string name);
 void removeGeomBody(ref IEOMGeomBody spGeomBody, bool force);
 /// <summary>
 /// Part representations are keyed by a numeric type together with a name. They come back as plain
 /// IEOMObject, so a caller needing a concrete type must cast.
 /// </summary>
 IEOMObject createPartRep(uint type, string name);
 IEOMObjectSequence getPartReps();
 IEOMObject getPartRep(uint type, string name);
 /// <summary>
 /// Unlike removeMeshPart and removeGeomBody, this removal takes no force flag.
 /// </summary>
 void removePartRep(ref IEOMObject spRep);
 void setCurrentPartRep(IEOMObject spPartRep);
 IEOMObject getCurrentPartRep();
 /// <summary>
 /// Unlike createPartRep and getPartRep, these two methods take the representation type as a string
 /// name rather than a uint.
 /// </summary>
 bool hasRepType(string repTypeName);
 IEOMObjectSequence getPartRepsByType(string repTypeName);
 IEOMInteraction createInteraction(string name);
 IEOMInteraction getInteraction(string name);
 IEOMInteractionSequence getInteractions();
 void removeInteraction(ref IEOMInteraction spInteraction);
 IEOMAssociation createAssociation(string name);
 IEOMAssociation getAssociation(string name);
 IEOMAssociationSequence getAssociations();
 void removeAssociation(ref IEOMAssociation spAssoc);
 /// <summary>
 /// Filters associations by name, scope and type; getAssociationsToMe below filters by name and
 /// type only.
 /// </summary>
 IEOMAssociationSequence getAssociationsByFilter(string name, AssociationScope scope, AssociationType type);
 IEOMAssociationSequence getAssociationsToMe(string name, AssociationType type);
 IEOMMeshAttribution getAttributionProcessor(bool useIndices);
 /// <summary>
 /// Pairs with getConnectionContainer; the other optional containers below follow the same
 /// has-then-get pattern.
 /// </summary>
 bool hasConnectionContainer();
 IEOMConnectionContainer getConnectionContainer();
 bool hasPointMassInertiaContainer();
 IEOMPointMassInertiaContainer getPointMassInertiaContainer();
 /// <summary>
 /// There are two ways to move geometry bodies into this part. This one returns nothing, while
 /// moveGeomBodiesToMe also hands back an object sequence through its out parameter.
 /// </summary>
 void bulkMoveGeomBodiesToMe(IEOMGeomBodySequence seqGeomBodies);
 /// <summary>
 /// dimension defaults to -1 when omitted, so the method can be called with no arguments.
 /// </summary>
 IEOMGeometryAttribution getGeometryAttributionProcessor(int dimension = -1);
 bool hasInterfacePointContainer();
 IEOMInterfacePointContainer getInterfacePointContainer();
 /// <summary>
 /// bulkGenerateList is an out parameter, so the call assigns it and the caller supplies no
 /// starting value.
 /// </summary>
 void moveGeomBodiesToMe(IEOMGeomBodySequence seqGeomBodies, out IEOMObjectSequence bulkGenerateList);
 IEOMLayeredPanel createLayeredPanel(string name);
 IEOMLayeredPanel getLayeredPanel(string name);
 IEOMLayeredPanelSequence getLayeredPanels();
 void removeLayeredPanel(ref IEOMLayeredPanel spLayeredPanel);
 /// <summary>
 /// Connections come back as an unsigned 64-bit ID sequence rather than as objects.
 /// </summary>
 SCA.SCAUInt64Sequence getConnectionIds();
 IEOMPlane createDatumPlane(string name);
 IEOMPlaneSequence getDatumPlanes();
 bool hasNonStructuralMassContainer();
 IEOMNonStructuralMassContainer getNonStructuralMassContainer();
 void setIsImportedFromAdams( bool flag);
 bool isImportedFromAdams();
 bool hasMachiningAllowanceContainer();
 IEOMMachiningAllowanceContainer getMachiningAllowanceContainer();
 bool hasClearanceOffsetContainer();
 IEOMClearanceOffsetContainer getClearanceOffsetContainer();
 /// <summary>
 /// From here on, each property set has only create-by-name and get-all methods, with no single
 /// getter and no remove.
 /// </summary>
 IEOMDesignSpace createDesignSpace(string name);
 IEOMDesignSpaceSequence getDesignSpaces();
 IEOMVolumeRepProperties createVolumeRepProperties(string name);
 IEOMVolumeRepPropertiesSequence getVolumeRepProperties();
 IEOMGenericPartRep createGenericPartRep(string name);
 IEOMGenericPartRepSequence getGenericPartReps();
 IEOMRigidRepProperties createRigidRepProperties(string name);
 IEOMRigidRepPropertiesSequence getRigidRepProperties();
 IEOMMNFProperties createMNFProperties(string name);
 IEOMMNFPropertiesSequence getMNFProperties();
 }
}
