/*
 * Declares an ordered path list that can be filled from strings, from an environment variable or
 * from another SCAIPaths, and can be trimmed, read back and searched for a file.
 */
namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// ADD_PATH_APPEND is 0 and ADD_PATH_PREPEND is 1. Every add method takes one of them together
    /// with a removeDuplicates flag.
    /// </summary>
    public enum AddPathType
    {
        ADD_PATH_APPEND,
        ADD_PATH_PREPEND
    }

    public interface SCAIPaths : SCAIService
    {
        SCAResult addPathString(string path, AddPathType addType, bool removeDuplicates);
        SCAResult addPathStrings(SCAUStringSequence paths, AddPathType addType, bool removeDuplicates);
        SCAResult addPaths(SCAIPaths paths, AddPathType addType, bool removeDuplicates);
        SCAResult addOSPath(string envVariable, AddPathType addType, bool removeDuplicates);
        SCAResult removePathString(string pathString);
        SCAResult removePaths(SCAIPaths paths);
        SCAResult getPathStrings(out SCAUStringSequence paths);
        SCAResult getPathStringsEx(out SCAUStringSequence paths, SCA.Framework.SCAIConfiguration spConfiguration);
        SCAResult findFile(string fileName, out string filePath);
        SCAResult findFileEx(string fileName, out string filePath, SCA.Framework.SCAIConfiguration spConfiguration);
        SCAResult clear();
    }
}
