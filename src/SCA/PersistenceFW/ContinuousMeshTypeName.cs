/*
 * Type-name constant under the Simulation.FEM. prefix, read via value.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct ContinuousMeshTypeName
        {
            public const System.String value = "Simulation.FEM.ContinuousMesh";
        }
    }
}
