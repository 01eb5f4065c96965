/*
 * Gives shared code one static entry point for file and folder work, forwarding each call to a
 * platform implementation resolved through Xamarin.Forms DependencyService at call time. Folder
 * locations, the free-space check and unzipping go to IStorageService; stream, path, copy, delete,
 * listing and size calls go to ICommonStorageService. No state is kept here, so each call uses
 * whatever implementation is registered.
 */
using System.IO;
using Xamarin.Forms;

namespace MobileDeploy
{
    public static class StorageService
    {
        public static Stream OpenRead(string path)
        {
            return DependencyService.Get<ICommonStorageService>().OpenRead(path);
        }

        public static Stream OpenWrite(string path)
        {
            return DependencyService.Get<ICommonStorageService>().OpenWrite(path);
        }

        /// <summary>
        /// ReadStreamToString closes its input here in a finally block, so the platform code
        /// decides how the stream is released.
        /// </summary>
        public static void Close(Stream stream)
        {
            DependencyService.Get<ICommonStorageService>().Close(stream);
        }

        public static StorageStatus CheckStorage()
        {
            return DependencyService.Get<IStorageService>().CheckStorage();
        }

        public static string CreateFilePath(string folder, string fileName)
        {
            return DependencyService.Get<ICommonStorageService>().CreateFilePath(folder, fileName);
        }

        public static string GetSyncFolder()
        {
            return DependencyService.Get<IStorageService>().GetSyncFolder();
        }

        public static string GetWorkFolder()
        {
            return DependencyService.Get<IStorageService>().GetWorkFolder();
        }

        public static string GetSettingsFolder()
        {
            return DependencyService.Get<IStorageService>().GetSettingsFolder();
        }

        public static bool Copy(string src, string dst)
        {
            return DependencyService.Get<ICommonStorageService>().Copy(src, dst);
        }

        public static bool MakeDir(string dirPath)
        {
            return DependencyService.Get<ICommonStorageService>().MakeDir(dirPath);
        }

        /// <summary>
        /// Entries include subfolders as well as files; FileOperator tells them apart with IsFile
        /// and recurses into the rest.
        /// </summary>
        public static string[] ListFiles(string folder)
        {
            return DependencyService.Get<ICommonStorageService>().ListFiles(folder);
        }

        public static bool IsFile(string path)
        {
            return DependencyService.Get<ICommonStorageService>().IsFile(path);
        }

        public static bool Exist(string path)
        {
            return DependencyService.Get<ICommonStorageService>().Exist(path);
        }

        public static void Delete(string path)
        {
            DependencyService.Get<ICommonStorageService>().Delete(path);
        }

        public static bool Clean(string folder)
        {
            return DependencyService.Get<ICommonStorageService>().Clean(folder);
        }

        public static int GetUTF8CodePage()
        {
            return DependencyService.Get<ICommonStorageService>().GetUTF8CodePage();
        }

        public static string GetParentPath(string path)
        {
            return DependencyService.Get<ICommonStorageService>().GetParentPath(path);
        }

        /// <summary>
        /// Returns the number of bytes written; FileOperator treats zero or less as a save failure
        /// and compares a positive value with the expected download length.
        /// </summary>
        public static long SaveFile(Stream stream, string dstFilePath)
        {
            return DependencyService.Get<ICommonStorageService>().SaveFile(stream, dstFilePath);
        }

        public static long GetFileSize(string path)
        {
            return DependencyService.Get<ICommonStorageService>().GetFileSize(path);
        }

        /// <summary>
        /// Forwards to the platform UnZip; FileOperator runs Clean on the sync folder when this
        /// returns false.
        /// </summary>
        public static bool Unzip(string zipFile, string saveFolder)
        {
            return DependencyService.Get<IStorageService>().UnZip(zipFile, saveFolder);
        }
    }
}
