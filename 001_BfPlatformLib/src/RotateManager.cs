/*
 * Moves a full log file into a sibling "ready" folder under a timestamped name, deletes ready
 * files older than RemainingHours, and lists or clears the ready files for upload.
 * CollectUploadableFiles stores the folder in a static field that RemoveUploadedFiles reads, so
 * the two must be called in that order. Removal deletes and recreates the whole folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace BfPlatformLib
{
    public class RotateManager
    {
        static string upDir;
        static string readyDir;

        public static void Rotate(string logFilePath)
        {
            if (File.Exists(logFilePath))
            {
                File.Move(logFilePath, GetReadyFilePath(logFilePath));
            }

            RemoveExpiredLogsByTime(GetReadyDirPath(logFilePath));
        }

        private static string GetReadyFilePath(string targetFile)
        {
            // The 17-digit UTC suffix keeps names distinct for rotations in different
            // milliseconds, so bflog.log becomes bflog.log plus a dot and the digits.
            var suffix = DateTime.UtcNow.ToString("yyyyMMddHHmmssfff");
            var fileName = Path.GetFileName(targetFile);

            return Path.Combine(GetReadyDirPath(targetFile), fileName + "." + suffix);
        }

        private static string GetReadyDirPath(string targetFilePath)
        {
            string dir = Path.Combine(Path.GetDirectoryName(targetFilePath), "ready");
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static void RemoveExpiredLogsByTime(string readyDirPath)
        {
            int remainingHours = InternalBfPlatformLibrary.RemainingHours;
            // Selecting files that have a timestamp earlier than the remaining time
            var query =
              from file in
              from fileName in Directory.GetFiles(readyDirPath)
              select Path.Combine(readyDirPath, fileName)
              where File.GetLastWriteTime(file).AddHours(remainingHours) <= DateTime.Now
              select file;
            RemoveExpiredLogs(query);
        }

        private static int RemoveExpiredLogs(IEnumerable<string> query)
        {
            int fileCount = 0;
            Parallel.ForEach(query, (target) =>
            {
                File.Delete(target);
                fileCount++;
            });
            return fileCount;
        }

        public static string[] CollectUploadableFiles(string readyDirPath)
        {
            readyDir = readyDirPath;
            string[] files = Directory.GetFiles(readyDirPath);
            return (from f in files select Path.Combine(readyDirPath, f)).ToArray();
        }

        public static void RemoveUploadedFiles()
        {
            if (!string.IsNullOrEmpty(readyDir))
            {
                // Removes every file in ready, not only the ones uploaded, then leaves an empty
                // folder; clearing readyDir makes a second call do nothing.
                Directory.Delete(readyDir, true);
                Directory.CreateDirectory(readyDir);
                readyDir = null;
            }
        }

    }
}
