/*
 * Declares a service of file and directory operations, from access checks and temporary names to
 * copying, locking and listing, together with the fixed-layout buffer that getFileInformation
 * fills. Each of its operations returns SCAResult and gives data back through out parameters.
 */
using System.Runtime.InteropServices;

namespace SCA.Util.SystemUtils
{
    /// <summary>
    /// With sequential layout and Pack 8, inode starts at offset 4 after two padding bytes and size
    /// at 24 after six, so the struct spans 72 bytes; reordering or retyping a field moves every
    /// later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SCAFileInfoBuffer
    {
        public ushort deviceId;
        public uint inode;
        public ushort mode;
        public ushort nlink;
        public ushort userId;
        public ushort groupId;
        public ushort deviceType;
        public long size;
        public long blockSize;
        public long blocks;
        public long accessTime;
        public long modificationTime;
        public long creationTime;
    }

    public interface SCAIFileUtils : SCAIService
    {
        SCAResult checkAccess(string path, int mode);
        SCAResult copyFile(string fromLoc, string toLoc, bool overWrite);
        SCAResult createUniqueTempFileName(string dir, string prefix, out string fileName);
        SCAResult exists(string path, out bool exists);
        SCAResult findFile(string path, string filePattern, out SCAUStringSequence fullFilePath);
        SCAResult getFileInformation(string filePath, out SCAFileInfoBuffer fileInfoBuffer);
        SCAResult group(string path, out string groupId);
        SCAResult groupId(string path, out int groupId);
        SCAResult isDirectory(string dirPath, out bool isDir);
        SCAResult isFile(string filePath, out bool isFile);
        SCAResult isHidden(string filePath, out bool isHid);
        /// <summary>
        /// filterSpec and sortSpec are plain ints, so several flags can be OR-ed into one argument.
        /// </summary>
        SCAResult listDirectoryContent(string dirPath, string nameFilter, int filterSpec, int sortSpec, out SCAUStringSequence list);
        SCAResult makeDirectory(string path);
        SCAResult owner(string path, out string owner);
        SCAResult ownerId(string path, out int ownerId);
        SCAResult removeDirectory(string dirName);
        SCAResult removeFile(string path);
        SCAResult rename(string oldName, string newName);
        SCAResult size(string path, out long size);

        SCAResult createUniqueTempFileNameInDir(string dir, string prefix, out string fileName);
        SCAResult removeDirectoryWithContent(string dirName);
        SCAResult copyDirectory(string srdDir, string destDir, bool merge, bool keepAttr);
        /// <summary>
        /// lockFile and unlockFile identify the file by a ulong descriptor rather than by a path.
        /// </summary>
        SCAResult lockFile(ulong fd);
        SCAResult unlockFile(ulong fd);
    }
}
