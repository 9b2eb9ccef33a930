/*
 * External blob type name as a constant; rebuilding callers picks up changes.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct ExternalBlobTypeName
        {
            public const System.String value = "Simulation.ExternalBlob";
        }
    }
}
