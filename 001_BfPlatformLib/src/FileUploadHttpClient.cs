/*
 * Builds and sends one multipart/form-data POST holding text fields and a single file, and returns
 * the HTTP status. Callers set fields with AddText and the file with SetFile, then call Send. Send
 * writes the text parts and the file part header, streams the file contents in 1 KB chunks after
 * them, ends with the closing boundary and reads the status from the response.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace BfPlatformLib
{
    public class FileUploadHttpClient
    {
        /// フィールドのキー名をセットします。
        private string _fileKey;
        /// フィールドのキー名の値（ファイルパス）をセットします。
        private string _filePath;
        /// API のURLをセットします。
        private string _url;

        /// <summary>
        /// フィールド値を設定していく Dictionary です。
        /// key にフィールドのキー名を、value にフィールドの値をセットしておきます。
        /// </summary>
        private Dictionary<string, string> texts = new Dictionary<string, string>();

        /// <summary>
        /// FileUploadHttpClient のコンストラクタです。
        /// 指定のAPI URL を制御します。
        /// </summary>
        /// <param name="url">API のURL</param>
        internal FileUploadHttpClient(string url)
        {
            this._url = url;
        }

        /// <summary>
        /// フィールドを Dictionary 型の texts にセットしていきます。
        /// </summary>
        /// <param name="name">フィールド名</param>
        /// <param name="value">フィールドの値</param>
        internal void AddText(string name, string value)
        {
            this.texts[name] = value;
        }

        /// <summary>
        /// ファイルパスを設定していきます。
        /// </summary>
        /// <param name="key">フィールド名</param>
        /// <param name="filePath">ファイルパス</param>
        internal void SetFile(string key, string filePath)
        {
            this._fileKey = key;
            this._filePath = filePath;
        }

        /// <returns>HTTPのレスポンスをHttpStatusCodeで返します。</returns>
        internal HttpStatusCode Send()
        {
            // Environment.TickCount makes the boundary vary between sends; the body content is not
            // checked against it.
            string boundary = "NorthwindBFLoggerBoundary" + Environment.TickCount;
            HttpWebRequest request = this.createMultipartRequest(boundary);

            if (InternalBfPlatformLibrary.Proxy != null )
            {
                request.Proxy = InternalBfPlatformLibrary.Proxy;
            }
            // Turning off keep-alive closes the connection after the single response.
            request.KeepAlive = false;

            // Only the text parts and the file part header are built as strings; the file bytes
            // are written later by sendStream, so the file is never held in memory whole.
            byte[] body = Encoding.UTF8.GetBytes(this.getTextBody(boundary) + this.getFileInfoBody(boundary));

            byte[] terminate = Encoding.UTF8.GetBytes(this.getTerminateSign(boundary));

            this.sendStream(request, body, terminate);

            // HttpWebRequest.GetResponse throws WebException for error status codes, so those
            // usually reach callers as exceptions rather than as the returned value.
            var response = (HttpWebResponse)request.GetResponse();
            var responseCode = response.StatusCode;
            response.Close();
            request.Abort();
            return responseCode;
        }



        /// <summary>
        /// HttpWebRequestを生成し、そのHTTPリクエストをセットアップします。
        /// </summary>
        /// <returns>作成したHttpWebRequestを返します。</returns>
        private HttpWebRequest createMultipartRequest(string boundary)
        {
            var request = WebRequest.Create(this._url);
            request.Method = "POST";
            request.ContentType = "multipart/form-data; boundary=" + boundary;

            return (HttpWebRequest)request;
        }

        /// <summary>
        /// まず、textの送信と、送信するファイルの情報が書かれた body を送信します。
        /// 次に、送信するファイルを書き込んで、terminateを送信し、送信を終了させます。
        /// </summary>
        /// <param name="request">HTTPリクエスト</param>
        /// <param name="body">textとファイルの情報body</param>
        /// <param name="terminate">multipart/form-dataの終端を表わす文字列</param>
        private void sendStream(HttpWebRequest request, byte[] body, byte[] terminate)
        {
            using (var reader = new FileStream(this._filePath, FileMode.Open, FileAccess.Read))
            {
                // ContentLength must equal every byte written. For example, a 200-byte header, a
                // 5000-byte file and a 60-byte terminator give 5260.
                request.ContentLength = body.Length + terminate.Length + reader.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    byte[] buffer = new byte[1024];
                    int read = 0;
                    stream.Write(body, 0, body.Length);

                    // Read returns 0 only at the end of the file; a last chunk shorter than the
                    // buffer is written with its real length.
                    while ((read = reader.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        stream.Write(buffer, 0, read);
                    }
                    stream.Write(terminate, 0, terminate.Length);
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// フィールド値（この場合はtextフィールド）の書き出しをします。
        /// </summary>
        /// <returns>テキストフィールドの書き出しをした文字列を返します。</returns>
        private string getTextBody(string boundary)
        {
            var body = new StringBuilder();
            foreach (var pair in this.texts)
            {
                // Each text field becomes its own part, opened by the boundary and followed by a
                // blank line before the value.
                body.AppendFormat("--{0}\r\n", boundary)
                     .AppendFormat("content-disposition: form-data; name=\"{0}\"\r\n\r\n", pair.Key)
                     .AppendFormat("{0}\r\n", pair.Value);
            }
            return body.ToString();
        }

        /// <summary>
        /// 送信するファイルの情報の書き出しをします。
        /// </summary>
        /// <returns>送信するファイルの情報の書き出しをした文字列を返します。</returns>
        private string getFileInfoBody(string boundary)
        {
            var fileInfoBody = new StringBuilder();
            // The file part is declared as application/gzip, which matches the archive that
            // UploadManager produces.
            fileInfoBody.AppendFormat("--{0}\r\n", boundary)
                .AppendFormat("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\n", this._fileKey, Path.GetFileName(this._filePath))
                .Append("Content-Type: application/gzip\r\n\r\n");

            return fileInfoBody.ToString();
        }
        /// <summary>
        /// multipart/form-dataの終端を表わす文字列を返します。
        /// </summary>
        private string getTerminateSign(string boundary)
        {
            // The leading CRLF ends the file content, and the trailing "--" after the boundary
            // marks the last part.
            return string.Format("\r\n--{0}--\r\n", boundary);
        }


        private static HttpStatusCode waitForResponse(WebRequest request, int times)
        {
            return HttpStatusCode.BadGateway;
        }

    }
}
