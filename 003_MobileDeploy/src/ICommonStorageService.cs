using System.IO;

namespace MobileDeploy
{
    /// <summary>
    /// Platform file-system operations. Paths are platform paths built with CreateFilePath.
    /// </summary>
    public interface ICommonStorageService
    {
        /// <summary>
        /// Opens the read.
        /// </summary>
        /// <returns>The read.</returns>
        /// <param name="path">Path.</param>
        Stream OpenRead(string path);

        /// <summary>
        /// OpenWrite
        /// </summary>
        /// <param name="path"></param>
        Stream OpenWrite(string path);

        /// <summary>
        /// Close the specified stream.
        /// </summary>
        /// <param name="stream">Stream.</param>
        void Close(Stream stream);

        /// <summary>
        /// Saves the file.
        /// </summary>
        /// <returns>The file.</returns>
        /// <param name="stream">Stream.</param>
        /// <param name="file">File.</param>
        long SaveFile(Stream stream, string dstFilePath);

        /// <summary>
        /// Makes the dir.
        /// </summary>
        /// <returns><c>true</c>, if dir was made, <c>false</c> otherwise.</returns>
        /// <param name="dirPath">Dir path.</param>
        bool MakeDir(string dirPath);

        /// <summary>
        /// List the files.
        /// </summary>
        /// <returns>The files.</returns>
        /// <param name="folder">Folder.</param>
        string[] ListFiles(string folder);

        /// <summary>
        /// Creates the file path.
        /// </summary>
        /// <returns>The file path.</returns>
        /// <param name="folderPath">Folder path.</param>
        /// <param name="fileName">File name.</param>
        string CreateFilePath(string folderPath, string fileName);

        /// <summary>
        /// Copy the specified src and dst.
        /// </summary>
        /// <returns>The copy.</returns>
        /// <param name="src">Source.</param>
        /// <param name="dst">Dst.</param>
        bool Copy(string src, string dst);

        /// <summary>
        /// Determines whether this instance is file the specified path.
        /// </summary>
        /// <returns><c>true</c> if this instance is file the specified path; otherwise, <c>false</c>.</returns>
        /// <param name="path">Path.</param>
        bool IsFile(string path);

        /// <summary>
        /// Determines whether specified file or directory exists.
        /// </summary>
        /// <returns><c>true</c> if this instance is exist the specified path; otherwise, <c>false</c>.</returns>
        /// <param name="path">Path.</param>
        bool Exist(string path);

        /// <summary>
        /// Delete the specified path.
        /// </summary>
        /// <param name="path">Path.</param>
        void Delete(string path);

        /// <summary>
        /// Deletes files and subdirectories from spcified directory.
        /// </summary>
        /// <returns>The clean.</returns>
        /// <param name="folder">Folder.</param>
        bool Clean(string folder);

        /// <summary>
        /// Gets the UTF 8 code page.
        /// </summary>
        /// <returns>The UTF 8 code page.</returns>
        int GetUTF8CodePage();

        /// <summary>
        /// Gets the parent path.
        /// </summary>
        /// <returns>The parent path.</returns>
        /// <param name="path">Path.</param>
        string GetParentPath(string path);

        /// <summary>
        /// Gets the size of the file.
        /// </summary>
        /// <returns>The file size.</returns>
        /// <param name="path">Path.</param>
        long GetFileSize(string path);
    }
}
