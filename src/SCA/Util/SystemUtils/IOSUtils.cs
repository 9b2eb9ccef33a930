/*
 * Declares operating-system queries and actions: architecture, system libraries, working
 * directory, environment variables, home directory, command execution, memory size, process id and
 * free-port lookup. Every method except getPID returns SCAResult and passes data through out
 * parameters.
 */
using System.Runtime.InteropServices;

namespace SCA.Util.SystemUtils
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SCASystemLibrary
    {
        public string name;
        public int majorVersion;
        public int minorVersion;
    }

    public interface SCAIOSUtils : SCAIService
    {
        SCAResult getArchitectureString(out string archString);
        SCAResult getCurrentSystemLibraries(out SCASystemLibrarySeq libs);
        SCAResult getCurrentWorkingDirectory(out string currentDir);
        SCAResult getenv(string varName, out string value);
        SCAResult homeDirectoryPath(out string homeDir);
        SCAResult putenv(string varName, string value);
        SCAResult runSystemCommand(string command, out int exitStatus);
        SCAResult setCurrentWorkingDirectory(string dirPath);
        SCAResult unsetenv(string varName);

        SCAResult getTotalSystemMemory(out long totalMemInKB);

        SCAResult runSystemCommandInBackground(string command, out uint exitStatus, out string standardOutput, out string standardError);
        /// <summary>
        /// getPID returns its value directly, so it has no SCAResult through which to report a
        /// failure.
        /// </summary>
        uint getPID();

        SCAResult getNextAvailablePortNumber(string ip, uint startPortNum, uint endPortNum, out uint availPort);
    }
}
