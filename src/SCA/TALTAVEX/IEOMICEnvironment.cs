/*
 * A service that makes immutable copies of IEOMObject values and maps GUIDs and objects between
 * the two sides its members call IC and WS. It also has initialize, delete, save and reset members
 * for the environment itself.
 */
using SCA.PersistenceFW.CAEData;

namespace SCA.TALTAVEX
{
    public interface IEOMICEnvironment : SCAIService
    {
        /// <summary>
        /// Each createImmutableCopy variant reports through an out bool named ICIsReused. The V2
        /// and WithRename variants also take an IEOMObjectSequence of objects to exclude.
        /// </summary>
        IEOMObject createImmutableCopy(IEOMObject obj, bool newEnv, out bool ICIsReused);
        void cleanInitialize();
        void dataInitialize(IEOMObject spIC);
        void deleteEnvironment();
        /// <summary>
        /// Takes GUIDPairs and returns nothing.
        /// </summary>
        void addToGUIDsMapping(GUIDPairs pairs);
        void saveICEnvironmentToICBlob();
        void resetToWS();
        /// <summary>
        /// These lookups come in opposite pairs: getICGUID and getWSGUID for GUIDDATA, and getICObj
        /// and getWSObj for objects.
        /// </summary>
        GUIDDATA getICGUID(GUIDDATA WorkingSetGUID);
        GUIDDATA getWSGUID(GUIDDATA ICGUID);
        IEOMObject getICObj(IEOMObject WSObj);
        IEOMObject getWSObj(IEOMObject ICObj);
        IEOMObject createImmutableCopyV2(IEOMObject obj, bool newEnv, IEOMObjectSequence excludedObjects, out bool ICIsReused);
        IEOMObject createImmutableCopyWithRename(IEOMObject obj, bool newEnv, IEOMObjectSequence excludedObjects, out bool ICIsReused);
    }
}
