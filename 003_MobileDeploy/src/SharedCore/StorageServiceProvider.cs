/*
 * Wraps System.IO file and directory operations behind ICommonStorageService. Most failures become
 * sentinel results such as false, null, an empty array, 0 or -1 instead of exceptions, so callers
 * must check return values. Streams returned by OpenRead and OpenWrite stay open until the caller
 * disposes of them, for example by passing them to Close. SaveFile is the exception, because it
 * disposes of the stream it is given. No state is kept between calls.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using MobileDeploy;

namespace SharedCore
{
    public class StorageServiceProvider : ICommonStorageService
    {
        private const int DefaultBufferSize = 2048;
        public StorageServiceProvider()
        {
        }
        public string CreateFilePath(string folderPath, string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(folderPath))
            {
                // An empty string, not null, signals a missing folder or file name.
                return string.Empty;
            }
            return System.IO.Path.Combine(folderPath, fileName);
        }

        public bool Copy(string src, string dst)
        {
            if (string.IsNullOrEmpty(src) || string.IsNullOrEmpty(dst))
            {
                return false;
            }
            bool result = true;
            FileStream stream2 = null;
            FileStream stream = null;
            try
            {
                // The destination is deleted first, so OpenOrCreate below starts from an empty
                // file and no trailing bytes of an older, longer file are left behind.
                if (File.Exists(dst))
                {
                    File.Delete(dst);
                }
                stream2 = new FileStream(dst, FileMode.OpenOrCreate);
                stream = new FileStream(src, FileMode.Open, FileAccess.Read);
                stream.CopyTo(stream2);
            }
            catch (IOException e)
            {
                result = false;
            }
            catch (SystemException e)
            {
                result = false;
            }
            finally
            {
                // Both streams are closed even after a failed copy. A failure while flushing or
                // closing also makes the result false.
                try
                {
                    if (stream2 != null)
                    {
                        stream2.Flush();
                        stream2.Close();
                    }
                    if (stream != null)
                    {
                        stream.Flush();
                        stream.Close();
                    }
                }
                catch (IOException e)
                {
                    result = false;
                }
                catch (ObjectDisposedException e)
                {
                    result = false;
                }
            }
            return result;
        }

        public bool MakeDir(string dirPath)
        {
            var result = false;
            // Requires at least one platform separator: "logs" is rejected, while "/data/logs" is
            // accepted. An existing directory also counts as success.
            if (string.IsNullOrEmpty(dirPath) || !dirPath.Contains(Path.DirectorySeparatorChar))
            {
                return result;
            }
            try
            {

                if (!Directory.Exists(dirPath))
                {
                    Directory.CreateDirectory(dirPath);

                }
                result = true;
            }
            catch
            {

                result = false;
            }
            return result;
        }

        public string[] ListFiles(string folder)
        {
            string[] list = new string[0];
            try
            {
                string[] files = Directory.GetFiles(folder);
                string[] folders = Directory.GetDirectories(folder);
                // Returns full paths with files first and folders after them; an unreadable or
                // missing folder gives an empty array.
                list = files.Concat(folders).ToArray();
            }
            catch (Exception e)
            {
            }
            return list;
        }

        public bool IsFile(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }
            try
            {
                // GetAttributes throws for a path that does not exist, so a missing path returns
                // false through the catch.
                var attr = File.GetAttributes(path);
                if (attr.HasFlag(FileAttributes.Directory))
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool Exist(string path)
        {
            bool result = false;
            if (String.IsNullOrEmpty(path))
            {
                return result;
            }
            try
            {
                // The attributes decide which existence check applies; a missing path throws here
                // and gives false.
                var attr = File.GetAttributes(path);
                if (attr.HasFlag(FileAttributes.Directory))
                {
                    result = Directory.Exists(path);
                }
                else
                {
                    result = File.Exists(path);
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        public void Delete(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            try
            {
                var attr = File.GetAttributes(path);
                if (attr.HasFlag(FileAttributes.Directory))
                {
                    // Without the recursive flag only an empty directory can be removed. A
                    // non-empty one throws, and the catch ignores the error.
                    Directory.Delete(path);
                }
                else
                {
                    File.Delete(path);
                }
            }
            catch (Exception e)
            {
            }
        }



        public bool Clean(string folder)
        {
            // IsFile returns false for a missing path, so that case gets past this check and
            // returns false when enumeration below throws.
            if (string.IsNullOrEmpty(folder) || IsFile(folder))
            {
                return false;
            }
            try
            {
                DirectoryInfo info = new DirectoryInfo(folder);
                // Each child is deleted on its own and failures are skipped, so true means the
                // folder could be enumerated, not that it is now empty. The folder itself is kept.
                foreach (DirectoryInfo dir in info.GetDirectories())
                {
                    try
                    {
                        dir.Delete(true);
                    }
                    catch
                    {
                    }
                }
                foreach (FileInfo file in info.GetFiles())
                {
                    try
                    {

                        file.Delete();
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


                // FileShare.ReadWrite lets other handles keep reading and writing the file while
                // this stream is open.
                return File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            }
            catch (Exception e)
            {
                // A sharing violation gets exactly one more attempt with the same arguments; any
                // other error gives null.
                if (e.Message.Contains("Sharing violation on path"))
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
            FileInfo info = new FileInfo(path);
            if (!info.Directory.Exists)
            {
                // The parent directory is created on demand, so writing to a new subfolder needs
                // no earlier MakeDir call.
                info.Directory.Create();
            }
            try
            {
                // OpenOrCreate does not truncate, so bytes of an existing file beyond the end of
                // what is written stay in place.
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
                stream.Flush();
                stream.Close();
            }
            catch
            {
            }
        }

        public int GetUTF8CodePage()
        {
            // Returns the code page of UTF-8, which is 65001.
            return System.Text.Encoding.UTF8.CodePage;
        }

        public string GetParentPath(string currentPath)
        {
            if (string.IsNullOrEmpty(currentPath))
            {
                return null;
            }
            // A trailing slash is trimmed first: for "/a/b/" the path becomes "/a/b" and the
            // result is "/a". Without the trim, GetParent would return "/a/b".
            if (currentPath.EndsWith("/", System.StringComparison.CurrentCulture))
            {
                currentPath = currentPath.Substring(0, currentPath.LastIndexOf("/", System.StringComparison.CurrentCulture));
            }
            return System.IO.Directory.GetParent(currentPath).FullName;
        }

        public long SaveFile(Stream stream, string dstFilePath)
        {
            long size = 0;
            try
            {
                // The input stream is disposed along with the output, so the caller must not use
                // it after this call.
                using (stream)
                {
                    using (FileStream outStream = new FileStream(dstFilePath, FileMode.Create, FileAccess.Write))
                    {
                        byte[] data = new byte[DefaultBufferSize];
                        // Copies in 2048-byte chunks until Read returns 0. A 5000-byte stream is
                        // read as 2048, 2048 and 904 bytes, giving a size of 5000.
                        while (true)
                        {
                            int realCount = stream.Read(data, 0, data.Length);
                            if (realCount == 0)
                            {
                                break;
                            }
                            outStream.Write(data, 0, realCount);
                            size += realCount;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure reports 0 bytes, the same as an empty source stream. FileMode.Create
                // may already have truncated an existing destination by then.
                size = 0;
            }

            return size;
        }

        public long GetFileSize(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                // -1 marks an empty path or a missing file, so a real size of 0 bytes stays
                // distinguishable.
                return -1;
            }
            if (!File.Exists(path))
            {
                return -1;
            }
            FileInfo info = new FileInfo(path);
            return info.Length;
        }
    }

}
