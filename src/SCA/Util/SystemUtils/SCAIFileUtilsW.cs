/*
 * Offers a subset of SCAIFileUtils with matching signatures, except that findFile and
 * listDirectoryContent yield SCAWStringSequence. It has no copyFile, removeDirectoryWithContent,
 * copyDirectory, lockFile or unlockFile.
 */
namespace SCA.Util.SystemUtils
{
    public interface SCAIFileUtilsW : SCAIService
    {
        SCAResult checkAccess(string path, int mode);
        SCAResult createUniqueTempFileName(string dir, string prefix, out string fileName);
        SCAResult exists(string path, out bool exists);
        SCAResult findFile(string path, string filePattern, out SCAWStringSequence fullFilePath);
        /// <summary>
        /// Fills the same 72-byte SCAFileInfoBuffer declared beside SCAIFileUtils, so a layout
        /// change there affects this method too.
        /// </summary>
        SCAResult getFileInformation(string filePath, out SCAFileInfoBuffer fileInfoBuffer);
        SCAResult group(string path, out string groupId);
        SCAResult groupId(string path, out int groupId);
        SCAResult isDirectory(string dirPath, out bool isdir);
        SCAResult isFile(string filePath, out bool isFile);
        SCAResult isHidden(string path, out bool isHid);
        SCAResult listDirectoryContent(string dirPath, string nameFilter, int filterSpec, int sortSpec, out SCAWStringSequence list);
        SCAResult makeDirectory(string path);
        SCAResult owner(string path, out string ownerId);
        SCAResult ownerId(string path, out int ownerId);
        SCAResult removeDirectory(string dirName);
        SCAResult removeFile(string path);
        SCAResult rename(string oldName, string newName);
        SCAResult size(string path, out long size);

        SCAResult createUniqueTempFileNameInDir(string dir, string prefix, out string fileName);
    }
}
