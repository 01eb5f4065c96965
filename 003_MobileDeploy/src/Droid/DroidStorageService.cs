/*
 * Provides the app's storage folders, a free-space check and archive extraction. Folders under the
 * app's files directory and the cache directory are created on first request. `UnZip` first
 * streams entries with SharpZipLib, skipping any entry whose path resolves outside the target
 * folder. If that pass fails, it retries the whole file through SharpCompress's `ArchiveFactory`.
 */
using System;
using System.IO;
using Android.Net;
using Android.OS;
using ICSharpCode.SharpZipLib.Zip;
using SharpCompress.Archives;
using SharpCompress.Common;
using SharpCompress.Readers;
using Environment = Android.OS.Environment;

namespace MobileDeploy.Droid
{
    public class DroidStorageService : IStorageService
    {
        private const int DefaultBufferSize = 2048;
        private string localDirectory;
        private string tempDirectory;
        private string syncDirectory;
        private string settingsDirectory;

        /// <summary>
        /// Sync and settings folders live under the persistent files directory; the work folder is
        /// the cache directory.
        /// </summary>
        public DroidStorageService()
        {
            localDirectory = Android.App.Application.Context.FilesDir.AbsolutePath;
            tempDirectory = Android.App.Application.Context.CacheDir.AbsolutePath;
            syncDirectory = Path.Combine(localDirectory, "sync");
            settingsDirectory = Path.Combine(localDirectory, "settings");
        }

        public StorageStatus CheckStorage()
        {
            // Free space is block size times the blocks available to the app on the data
            // partition. The limits are 5 MiB (5242880) and 50 MiB (52428800); for example, 20 MiB
            // free gives `SpaceLess50M`.
            var statFs = new StatFs(Environment.DataDirectory.AbsolutePath);
            var space = statFs.BlockSizeLong * statFs.AvailableBlocksLong;
            if (space >= 5242880L)
            {
                if (space >= 52428800L)
                {
                    return StorageStatus.SpaceEnough;
                }
                return StorageStatus.SpaceLess50M;
            }
            return StorageStatus.SpaceLess5M;
        }

        public string GetSyncFolder()
        {
            if (!Directory.Exists(syncDirectory))
                Directory.CreateDirectory(syncDirectory);
            return syncDirectory;
        }

        public string GetWorkFolder()
        {
            if (!Directory.Exists(tempDirectory))
                Directory.CreateDirectory(tempDirectory);
            return tempDirectory;
        }

        public string GetSettingsFolder()
        {
            if (!Directory.Exists(settingsDirectory))
                Directory.CreateDirectory(settingsDirectory);
            return settingsDirectory;
        }

        /// <summary>
        /// Returns false for a null or empty argument. Entries that escape `saveFolder` are skipped
        /// without counting as a failure. A failed directory creation or any exception makes the
        /// first pass fail and triggers the fallback, which overwrites files already written.
        /// </summary>
        public bool UnZip(string zipFile, string saveFolder)
        {
            if (string.IsNullOrEmpty(zipFile) || string.IsNullOrEmpty(saveFolder))
                return false;

            bool result = true;
            var inputStream = StorageService.OpenRead(zipFile);
            try
            {
                // The codec is built from the UTF-8 code page so that entry names decode as UTF-8.
                using (var zipInput = new ZipInputStream(inputStream, StringCodec.FromCodePage(StorageService.GetUTF8CodePage())))
                {
                    // important - ZipEntry did not support UTF-8 entry names.

                    ZipEntry entry;
                    while ((entry = zipInput.GetNextEntry()) != null)
                    {
                        var filePath = StorageService.CreateFilePath(saveFolder, entry.Name);
                        if (!IsInsideFolder(saveFolder, filePath))
                            continue;
                        // For a directory entry the path itself is created; for a file entry, its
                        // parent folder is created.
                        var fileParentPath = entry.IsDirectory ? filePath : Path.GetDirectoryName(filePath);

                        if (!StorageService.MakeDir(fileParentPath))
                        {
                            result = false;
                            break;
                        }

                        if (!entry.IsDirectory)
                        {
                            using (Stream outFile = StorageService.OpenWrite(filePath))
                            {
                                int size = DefaultBufferSize;
                                var buffer = new byte[size];

                                // Copies the current entry in 2048-byte chunks until `Read`
                                // returns 0 at the end of that entry.
                                while (true)
                                {
                                    size = zipInput.Read(buffer, 0, buffer.Length);

                                    if (size > 0)
                                        outFile.Write(buffer, 0, size);
                                    else
                                        break;
                                }
                            }

                        }
                    }
                }
            }
            catch
            {
                result = false;
            }
            finally
            {
                StorageService.Close(inputStream);
            }

            if (!result)
            {
                // Try to unzip as rar or 7z
                try
                {
                    // `ArchiveFactory` detects the format from the file itself and writes only
                    // file entries, recreating their folder paths.
                    using (var archive = ArchiveFactory.Open(zipFile))
                    {
                        foreach (var item in archive.Entries)
                        {
                            if (!item.IsDirectory)
                            {
                                item.WriteToDirectory(saveFolder, new ExtractionOptions()
                                {
                                    ExtractFullPath = true,
                                    Overwrite = true
                                });
                            }
                        }
                    }
                    result = true;
                }
                catch
                {
                    result = false;
                }
            }


            return result;
        }

        /// <summary>
        /// Both paths go through `GetFullPath`, which resolves ".." segments. The trailing
        /// separator stops "/data/out" from matching "/data/output/x". The second condition accepts
        /// the folder itself. For example, entry "../a.txt" under "/data/out" resolves to
        /// "/data/a.txt" and is rejected.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            var root = Path.GetFullPath(folder);
            if (!root.EndsWith(Path.DirectorySeparatorChar))
                root += Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(root, StringComparison.Ordinal)
                || string.Equals(fullPath + Path.DirectorySeparatorChar, root, StringComparison.Ordinal);
        }
    }
}
