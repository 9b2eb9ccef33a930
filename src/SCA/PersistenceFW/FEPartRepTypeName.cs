/*
 * FE part rep type name held as a const string for lookup.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct FEPartRepTypeName
        {
            public const System.String value = "Simulation.FEPartRep";
        }
    }
}
