/*
 * Carries out file-system work over System.IO: building paths, copying, creating folders, listing,
 * testing, deleting and clearing entries, and opening, saving and sizing files. Most methods catch
 * exceptions and report failure through their return value (false, null, an empty array, zero or
 * -1) rather than throwing. Streams from OpenRead and OpenWrite stay open for the caller, who can
 * release them with Close, while SaveFile disposes the stream it is given.
 */
using System;
using System.IO;
using System.Linq;
using MobileDeploy;
using FileInfo = System.IO.FileInfo;

namespace SharedCore
{
    public class StorageServiceProvider : ICommonStorageService
    {
        /// <summary>
        /// Bytes read per pass in SaveFile's copy loop.
        /// </summary>
        private const int DefaultBufferSize = 2048;

        public StorageServiceProvider()
        {
        }

        public string CreateFilePath(string folderPath, string fileName)
        {
            // Either part missing gives an empty string, not null; for example ("/data", "a.txt")
            // yields "/data/a.txt".
            if (string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(folderPath))
            {
                return "";
            }

            return Path.Combine(folderPath, fileName);
        }

        public bool Copy(string src, string dst)
        {
            if (string.IsNullOrEmpty(src) || string.IsNullOrEmpty(dst))
            {
                return false;
            }

            bool bSucessful = true;
            FileStream spdst = null;
            FileStream spsrc = null;

            try
            {
                // The old destination is removed first because OpenOrCreate does not truncate, so
                // a shorter copy would otherwise keep trailing bytes of a longer old file.
                if (File.Exists(dst))
                {
                    File.Delete(dst);
                }

                spdst = new FileStream(dst, FileMode.OpenOrCreate);
                // The destination is created before the source is opened, so a source that cannot
                // be opened leaves an empty destination file and a false result.
                spsrc = new FileStream(src, FileMode.Open, FileAccess.Read);
                spsrc.CopyTo(spdst);
            }
            catch (IOException io)
            {
                bSucessful = false;
            }
            catch (SystemException se)
            {
                bSucessful = false;
            }
            finally
            {
                // Errors while flushing or closing either stream also turn the result to false.
                try
                {
                    if (spdst != null)
                    {
                        spdst.Flush();
                        spdst.Close();
                    }

                    if (spsrc != null)
                    {
                        spsrc.Flush();
                        spsrc.Close();
                    }
                }
                catch (IOException ex)
                {
                    bSucessful = false;
                }
                catch (ObjectDisposedException objEx)
                {
                    bSucessful = false;
                }
            }

            return bSucessful;
        }

        public bool MakeDir(string dirPath)
        {
            bool bSucceed = false;
            // The path must contain the platform separator, so a bare name such as "cache" is
            // refused while "/data/cache" is accepted.
            if (string.IsNullOrEmpty(dirPath) || !dirPath.Contains(Path.DirectorySeparatorChar))
            {
                return bSucceed;
            }

            try
            {
                // A folder that already exists counts as success.
                if (!Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);
                }

                bSucceed = true;
            }
            catch
            {
                bSucceed = false;
            }

            return bSucceed;
        }

        public string[] ListFiles(string folder)
        {
            // A missing or unreadable folder yields this empty array instead of an exception.
            string[] files = new string[0];
            try
            {
                string[] files1 = Directory.GetFiles(folder);
                string[] files2 = Directory.GetDirectories(folder);
                // Files come first, then subfolders, each as the full path returned by Directory.
                files = files1.Concat(files2).ToArray();
            }
            catch
            {
            }
            return files;
        }

        public bool IsFile(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            try
            {
                // Only the Directory flag is tested, so a folder carrying other flags as well is
                // still reported as a folder.
                if ((File.GetAttributes(path) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    return false;
                }
            }
            catch
            {
                // A missing or inaccessible path has no readable attributes, so this method is
                // true only for an existing entry that is not a folder.
                return false;
            }

            return true;
        }

        public bool Exist(string path)
        {
            bool bExisted = false;
            if (string.IsNullOrEmpty(path))
            {
                return bExisted;
            }

            try
            {
                // Same flag test as in IsFile; a missing path throws and so yields false.
                if ((File.GetAttributes(path) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    bExisted = Directory.Exists(path);
                }
                else
                {
                    bExisted = File.Exists(path);
                }
            }
            catch
            {
                bExisted = false;
            }

            return bExisted;
        }

        public void Delete(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            try
            {
                // Directory.Delete without the recursive flag removes only an empty folder; a
                // non-empty one throws and is silently left in place.
                if ((File.GetAttributes(path) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    Directory.Delete(path);
                }
                else
                {
                    File.Delete(path);
                }
            }
            catch
            {
            }
        }

        public bool Clean(string folder)
        {
            // A missing folder passes this check, since IsFile returns false for it, and then
            // fails at GetDirectories, giving false.
            if (string.IsNullOrEmpty(folder) || this.IsFile(folder))
            {
                return false;
            }

            try
            {
                DirectoryInfo diFolder = new DirectoryInfo(folder);
                foreach (DirectoryInfo di in diFolder.GetDirectories())
                {
                    try
                    {
                        // Subfolders are removed with all their contents; each failure is skipped
                        // on its own, so true can be returned with entries still present.
                        di.Delete(true);
                    }
                    catch
                    {
                    }
                }

                foreach (FileInfo fi in diFolder.GetFiles())
                {
                    try
                    {
                        fi.Delete();
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        public Stream OpenRead(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }

            try
            {
                // FileShare.Read lets other readers open the file at the same time but not
                // writers.
                return File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch (Exception ex)
            {
                // A sharing violation is retried once, also allowing other writers; a file that
                // stays locked gives null.
                if (ex.Message.Contains("Sharing violation on path"))
                {
                    try
                    {
                        return File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    }
                    catch
                    {
                        return null;
                    }
                }
                return null;
            }
        }

        public Stream OpenWrite(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            // The parent folder is created before the file is opened so that a path into a new
            // folder succeeds.
            FileInfo fi = new FileInfo(path);
            if (!fi.Directory.Exists)
            {
                fi.Directory.Create();
            }

            try
            {
                // OpenOrCreate keeps existing content, so writing fewer bytes than the old file
                // holds leaves its old tail in place.
                return File.Open(path, FileMode.OpenOrCreate);
            }
            catch
            {
                return null;
            }
        }

        public void Close(Stream stream)
        {
            if (stream == null)
            {
                return;
            }

            try
            {
                // Flush and close errors are swallowed, so the caller gets no signal of a failed
                // final write.
                stream.Flush();
                stream.Close();
            }
            catch
            {
            }
        }

        public int GetUTF8CodePage()
        {
            // For UTF-8 this is 65001.
            return System.Text.Encoding.UTF8.CodePage;
        }

        public string GetParentPath(string currentPath)
        {
            if (string.IsNullOrEmpty(currentPath))
            {
                return null;
            }

            // One trailing slash is removed so the parent is taken from the folder itself: "/a/b/"
            // becomes "/a/b", whose parent is "/a".
            if (currentPath.EndsWith("/"))
            {
                currentPath = currentPath.Substring(0, currentPath.LastIndexOf("/"));
            }

            return Directory.GetParent(currentPath).FullName;
        }

        public long SaveFile(Stream stream, string dstFilePath)
        {
            long bytesRead = 0;
            try
            {
                // The input stream is disposed when this block exits, on success or error, so the
                // caller must not use it afterwards.
                using(stream)
                {
                    // FileMode.Create truncates an existing destination file.
                    using (var fstream = new FileStream(dstFilePath, FileMode.Create, FileAccess.Write))
                    {
                        byte[] buffer = new byte[DefaultBufferSize];
                        while (true)
                        {
                            int length = stream.Read(buffer, 0, buffer.Length);
                            // Read returns 0 only at the end of the stream, which ends the copy.
                            if (length == 0)
                            {
                                break;
                            }
                            fstream.Write(buffer, 0, length);
                            bytesRead += length;
                        }
                    }
                }
            }
            catch
            {
                // Any failure reports 0 even after some bytes were written, and the partial file
                // is left on disk.
                bytesRead = 0;
            }

            return bytesRead;
        }

        public long GetFileSize(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                // -1 marks a null, empty or missing path, so it cannot be confused with an
                // existing empty file of size 0.
                return -1;
            }

            if (!File.Exists(path))
            {
                return -1;
            }

            return new FileInfo(path).Length;
        }
    }
}
