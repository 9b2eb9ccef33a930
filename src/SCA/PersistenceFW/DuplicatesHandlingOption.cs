/*
 * Three policies valued 0 to 2; the zero default is PROCESS_FIRST.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public enum DuplicatesHandlingOption
        {
            PROCESS_FIRST, PROCESS_ALL, RAISE_ERROR
        }
    }
}
