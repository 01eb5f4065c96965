/*
 * Appends each log record as one JSON line to a single file under LogBaseDir/Northwind/BfLog and
 * starts an upload once the file holds RotateLines lines. An upload moves the current file into a
 * sibling "ready" folder through RotateManager, recreates an empty log file, pings the server
 * through UploadManager and, when the post succeeds, empties the ready folder. The file path is
 * cached in a static field after first use. InternalBfPlatformLibrary holds a lock around these
 * calls, so appends and rotation do not overlap.
 */
using System.IO;
using System.Text;

namespace BfPlatformLib
{
    public class CurrentLogController
    {
        
        // Is overwritten with the initial value (GetTargetFilePath)
        static string TargetFilePath = "";
        static readonly string LOG_FILE_BASE = "bflog.log";
        static readonly UTF8Encoding utf8_no_bom = new UTF8Encoding(false);

        private static string getLogDir()
        {
            string logDir = Path.Combine(InternalBfPlatformLibrary.LogBaseDir, "Northwind", "BfLog");
            if (!Directory.Exists(logDir))
            {
                _ = Directory.CreateDirectory(logDir);
            }
            return logDir;
        }

        private static string GetTargetFilePath()
        {
            if (string.IsNullOrEmpty(TargetFilePath))
            {
                TargetFilePath = Path.Combine(getLogDir(), LOG_FILE_BASE);
            }

            if (!File.Exists(TargetFilePath))
            {
                File.Create(TargetFilePath).Close();
            }

            return TargetFilePath;
        }

        public static void AddLog(BfLog bfLog)
        {
            WriteLines(bfLog.ToJson());
            // Lines are counted after every append; with RotateLines at 10, the tenth record
            // triggers the upload.
            if (CountExistLines(GetTargetFilePath()) >= InternalBfPlatformLibrary.RotateLines)
            {
                ForceUpload();
            }
        }

        private static void WriteLines(string line)
        {
            File.AppendAllText(GetTargetFilePath(), line + "\r\n", utf8_no_bom);
        }
        private static int CountExistLines(string file)
        {
            if (!File.Exists(file))
            {
                File.Create(file).Close();
            }
            int fileCount = 0;
            using (var reader = File.OpenText(file))
            {
                while (reader.Peek() >= 0)
                {
                    _ = reader.ReadLine();
                    fileCount++;
                }
            }
            return fileCount;
        }

        public static void ForceUpload()
        {
            // An empty file means there is nothing to rotate, so no network request is made.
            if (CountExistLines(GetTargetFilePath()) <= 0)
            {
                return;
            }

            RotateManager.Rotate(GetTargetFilePath());
            // The empty file is recreated at once so later appends and counts find it in place.
            File.Create(GetTargetFilePath()).Close();

            // When the server cannot be reached, the rotated file stays in ready and is sent with
            // a later upload, unless it expires before then.
            if (UploadManager.IsConnective())
            {
                // Everything in ready is collected, including files left by earlier failed
                // uploads.
                string[] uploadableFiles = RotateManager.CollectUploadableFiles(Path.Combine(Path.GetDirectoryName(GetTargetFilePath()), "ready"));
                bool isSucceed = UploadManager.Upload(InternalBfPlatformLibrary.ClientId, uploadableFiles);
                if (isSucceed)
                {
                    RotateManager.RemoveUploadedFiles();
                }
            }
            else
            {
                return;
            }
        }
    }

}
