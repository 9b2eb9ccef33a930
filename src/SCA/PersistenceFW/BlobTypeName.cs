/*
 * Blob type-name constant; the struct carries no instance data, only this.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct BlobTypeName
        {
            public const System.String value = "Simulation.Blob";
        }
    }
}
