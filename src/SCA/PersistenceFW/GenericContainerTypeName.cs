/*
 * Generic container type name, a compile-time constant inlined at each use.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct GenericContainerTypeName
        {
            public const System.String value = "Simulation.GenericContainer";
        }
    }
}
