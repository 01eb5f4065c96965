/*
 * Checks whether the server can be reached and uploads the collected log files as one gzip stream.
 * IsConnective requests the ping endpoint and keeps the response body in a static field; addFile
 * later puts that text in place of the IP placeholder in each line, so IsConnective should run
 * before Upload. Upload writes the non-blank lines of every file into one .gz archive beside the
 * first file, posts it with the client id, deletes the archive whatever the result, and returns
 * true only for HTTP 200.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace BfPlatformLib
{
    public class UploadManager
    {
        static string url;
        static string[] logFiles;
        static string ipAddr;

        public static bool IsConnective()
        {
            try
            {
                initUrl();

                var request = (HttpWebRequest)WebRequest.Create(url + "ping/");
                if (InternalBfPlatformLibrary.Proxy != null)
                {
                    request.Proxy = InternalBfPlatformLibrary.Proxy;
                }
                // Errors from the request, including error status codes raised as WebException,
                // end in the catch and return false.
                var response = (HttpWebResponse)request.GetResponse();
                using (var stream = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                {
                    ipAddr = stream.ReadToEnd();
                }
                request.Abort();
                var status = response.StatusCode;
                response.Close();
                return status == HttpStatusCode.OK;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static void initUrl()
        {
            // The URL is read once and then cached, so a ServerBaseUrl changed later by Initialize
            // is not picked up.
            url = string.IsNullOrEmpty(url) ? InternalBfPlatformLibrary.ServerBaseUrl : url;
        }

        public static bool Upload(string clientId, string[] files)
        {
            string uploadFile = null;
            try
            {
                initUrl();

                // Stored in a static field for CompressTargetFiles; the caller's lock keeps
                // uploads from sharing it.
                logFiles = files;

                uploadFile = CompressTargetFiles();

                // An empty file list gives null from CompressTargetFiles, so nothing is sent.
                if (string.IsNullOrEmpty(uploadFile))
                {
                    return false;
                }

                var client = new FileUploadHttpClient(url + "file/");

                client.AddText("clientId", clientId);

                client.SetFile("file", uploadFile);

                var status = client.Send();

                if (status.Equals(HttpStatusCode.OK))
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (!string.IsNullOrEmpty(uploadFile))
                {
                    // The temporary archive is deleted on success, failure and exception alike.
                    File.Delete(uploadFile);
                }
            }
        }

        private static string CompressTargetFiles()
        {
            string zippedFilePath = string.Empty;

            if (logFiles.Length > 0)
            {
                string suffix = DateTime.UtcNow.ToString(".yyyyMMddHHmmssfff") + ".gz";
                // The archive lands in the ready folder next to the first log file, named after it
                // with a second timestamp and .gz added.
                zippedFilePath = logFiles[0] + suffix;
            }
            else
            {
                return null;
            }

            // Disposing the gzip stream before returning flushes its final block, so the file is
            // complete when it is posted.
            using (var fileStream = new FileStream(zippedFilePath, FileMode.Create))
            using (var gz = new GZipStream(fileStream, CompressionMode.Compress))
            {
                foreach (var f in logFiles)
                {
                    addFile(gz, f);
                }
            }
            return zippedFilePath;
        }

        private static void addFile(GZipStream gz, string file)
        {
            using (var reader = new StreamReader(file, Encoding.UTF8))
            using (var stream = new MemoryStream())
            using (var sWriter = new StreamWriter(stream))
            {
                string line;
                // An empty ping body leaves "Unknown" in every line.
                if (string.IsNullOrEmpty(ipAddr))
                {
                    ipAddr = "Unknown";
                }
                // Reading continues to the end of the file; blank lines are skipped.
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Length == 0)
                    {
                        continue;
                    }
                    // ReadLine strips the original CRLF, and WriteLine adds the writer's own
                    // newline.
                    sWriter.WriteLine(line.Replace("___IPADDRESS_FOR_REPLACE___", ipAddr));
                    sWriter.Flush();
                    // The memory stream is rewound so the line just written can be copied into the
                    // gzip stream.
                    stream.Position = 0;
                    int read = 0;
                    byte[] buffer = new byte[1024];
                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        gz.Write(buffer, 0, read);
                    }
                    // Emptying the buffer keeps the previous line from being sent again with the
                    // next one.
                    clearBuffer(stream);
                }
            }
        }
       
        private static void clearBuffer(MemoryStream buffer)
        {
            buffer.Position = 0;
            buffer.SetLength(0);
        }
    }
}
