/*
 * Generic assembly rep type-name constant; the struct holds nothing else.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct GenericAssemblyRepTypeName
        {
            public const System.String value = "Simulation.GenericAssemblyRep";

        }
    }
}
