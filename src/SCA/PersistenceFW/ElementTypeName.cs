/*
 * Element type name constant under the Simulation.FEM. prefix, inlined into callers.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct ElementTypeName
        {
            public const System.String value = "Simulation.FEM.Element";
        }
    }
}
