/*
 * Dynamic persistent object type name, a compile-time string read through value.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct DynamicPersistentObjectTypeName
        {
            public const System.String value = "Simulation.DynamicPersistentObject";
        }
    }
}
