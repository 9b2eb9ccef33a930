/*
 * Declares base names keyed by object type group; they can be set one at a time or from a
 * CustomBaseNameSeq.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLocalizeBaseNames : SCAIService
    {
        void setBaseName(SCA.TALTAVEX.NameManager.TALTAVEXObjectTypeGroups objType, string baseName);
        void setBaseNames(CustomBaseNameSeq baseNamesSeq);
        string getBaseName(SCA.TALTAVEX.NameManager.TALTAVEXObjectTypeGroups objType);
    }
}
