/*
 * Service name constant, read as EntityRefListServiceName.value and inlined into callers.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public struct EntityRefListServiceName
        {
            public const System.String value = "SCA.AppFrame.EntityReferenceList";
        }
    }
}
