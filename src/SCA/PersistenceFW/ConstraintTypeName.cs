/*
 * Constraint type-name constant, inlined wherever ConstraintTypeName.value is read.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct ConstraintTypeName
        {
            public const System.String value = "Simulation.Constraint";
        }
    }
}
