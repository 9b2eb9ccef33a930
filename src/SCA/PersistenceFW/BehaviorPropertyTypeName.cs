/*
 * Const type-name string for behavior properties, read through the struct's value field.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct BehaviorPropertyTypeName
        {
            public const System.String value = "Simulation.BehaviorProperty";
        }
    }
}
