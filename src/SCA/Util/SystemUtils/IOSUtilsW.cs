/*
 * Repeats the first nine SCAIOSUtils methods with the same parameters, except that
 * getCurrentSystemLibraries yields an SCASystemLibrarySeqW; memory size, background commands,
 * getPID and port lookup have no counterpart here.
 */
using System.Runtime.InteropServices;

namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// Has the same three fields in the same order as SCASystemLibrary, so one converts to the
    /// other by copying name, majorVersion and minorVersion.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SCASystemLibraryW
    {
        public string name;
        public int majorVersion;
        public int minorVersion;
    }

    public interface SCAIOSUtilsW : SCAIService
    {
        SCAResult getArchitectureString(out string archString);
        SCAResult getCurrentSystemLibraries(out SCASystemLibrarySeqW libs);
        SCAResult getCurrentWorkingDirectory(out string currentDir);
        SCAResult getenv(string varName, out string value);
        SCAResult homeDirectoryPath(out string homeDir);
        SCAResult putenv(string varName, string value);
        SCAResult runSystemCommand(string command, out int exitStatus);
        SCAResult setCurrentWorkingDirectory(string dirPath);
        SCAResult unsetenv(string varName);
    }
}
