/*
 * Declares text lookup: loadModule returns an int, and getText and getHelp take an int modIdx.
 */
namespace SCA.TALTAVEX
{
    public interface IEOMLocalize : SCAIService
    {
        int loadModule(string moduleName);
        string getText(int modIdx, string id);
        string getHelp(int modIdx);
        void getMsgFileNames(string filePrefix, out SCAUStringSequence fileNames, out SCAUStringSequence baseNames);
    }
}
