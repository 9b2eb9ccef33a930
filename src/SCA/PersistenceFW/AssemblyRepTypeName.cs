/*
 * Type-name string constant; callers compile the literal in, so changes need rebuilding them.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct AssemblyRepTypeName
        {
            public const System.String value = "Simulation.AssemblyRep";

        }
    }
}
