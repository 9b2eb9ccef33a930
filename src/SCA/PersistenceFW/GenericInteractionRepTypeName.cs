/*
 * Generic interaction rep type name, read through the struct's value const.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct GenericInteractionRepTypeName
        {
            public const System.String value = "Simulation.GenericInteractionRep";

        }
    }
}
