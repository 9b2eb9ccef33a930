/*
 * Holds the assembly type name as a const, read as AssemblyTypeName.value.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct AssemblyTypeName
        {
            public const System.String value = "Simulation.Assembly";
        }
    }
}
