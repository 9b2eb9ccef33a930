/*
 * Lists the NameManager object-type groups as one enum with no explicit values, so Unsupported is
 * 0 and each later member counts up to JointInteractionRep at 32. Appending new groups at the end
 * keeps every existing number stable.
 */
using SCA;

/////////////////////////////////////////////////////////
// Module
namespace SCA.TALTAVEX.NameManager
{
  public enum TALTAVEXObjectTypeGroups
  {
    Unsupported, // 0
    Assembly, // 1
    AssemblyRep, // 2
    BehaviorProperty, // 3
    Constraint, // 4
    CoordSystem, // 5
    Event, // 6
    GeomBody, // 7
    Interaction, // 8
    InteractionGroup, // 9
    InteractionRep, // 10
    Instance, // 11
    Load, // 12
    Material, // 13
    MeshBody, // 14
    MeshPart, // 15
    Model, // 16
    Part, // 17
    PartRep, // 18
    Process, // 19
    Region, // 20
    Scenario, // 21
    Scheduler, // 22
    SectionProperty, // 23
    Study, // 24
    Validation, // 25
    Association, // 26
    Geometry, // 27
    DynamicLoadTimeHistory, // 28
    GlueInteractionRep, // 29
    TieInteractionRep, // 30
    FacePairsCollection, // 31
    JointInteractionRep // 32
  }
}
