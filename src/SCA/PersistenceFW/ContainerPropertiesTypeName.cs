/*
 * Container-properties type name held as a const; callers embed the literal.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct ContainerPropertiesTypeName
        {
            public const System.String value = "Simulation.ContainerProperties";
        }
    }
}
