/*
 * FE mesh type-name constant, one of the Simulation.FEM. prefixed names.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct FEMeshTypeName
        {
            public const System.String value = "Simulation.FEM.FEMesh";
        }
    }
}
