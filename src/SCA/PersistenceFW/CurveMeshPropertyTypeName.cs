/*
 * Curve mesh property type name, a const under the Simulation.FEM. prefix.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct CurveMeshPropertyTypeName
        {
            public const System.String value = "Simulation.FEM.CurveMeshProperty";
        }
    }
}
