/*
 * Body-instance type name as a compile-time constant inlined at each use.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct BodyInstanceTypeName
        {
            public const System.String value = "Simulation.BodyInstance";
        }
    }
}
