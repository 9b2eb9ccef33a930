/*
 * Declares path string helpers that return their results directly rather than through SCAResult;
 * only splitPath uses out parameters.
 */
namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// By implicit numbering SCA_OSTYPE_WINDOWS is 0 and SCA_OSTYPE_UNIX is 1, so reordering the
    /// members changes the values that get stored.
    /// </summary>
    public enum SCAOSType
    {
        SCA_OSTYPE_WINDOWS,
        SCA_OSTYPE_UNIX,
    }

    public interface SCAIPathUtils : SCAIService
    {
        string absolutePath(string path);
        string convertPath(string pathString, SCAOSType toFormat);
        string directoryPath(string path);
        string driveName(string path);
        string extension(string path);
        string fileName(string path);
        bool isAbsolute(string path);
        string join(SCAUStringSequence paths);
        string normCase(string path);
        string normPath(string path);
        string relativePath(string path, string startPoint);
        void splitPath(string path, out string drive, out string dir, out string fileName, out string fileExt);

        string fileLocation(string path);
    }
}
