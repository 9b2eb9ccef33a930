/*
 * Five copy modes valued 0 to 4; ShallowCopy is the default.
 */
namespace SCA.PersistenceFW
{
    namespace CAEData
    {
        public enum CopyOptionEnum
        {
            ShallowCopy, DeepCopy, ReferenceCopy, CopyAll, DeepCopyNoGeomFem
        }
    }
}
