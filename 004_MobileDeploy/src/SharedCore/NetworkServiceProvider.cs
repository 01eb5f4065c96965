/*
 * Provides shared network helpers: a download-completion check that reads a private end-of-stream
 * flag by reflection, a certificate-validation callback, and host-name encoding of URLs.
 * IsDownloadComplete depends on GetPrivateObject, which looks the named field up among instance,
 * static, public and non-public members of the object's runtime type.
 */
using System;
using System.Net;
using System.IO;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Android.App;
using Android.Content;
using Android.Runtime;
using MobileDeploy;

namespace SharedCore
{
    public partial class NetworkServiceProvider : ICommonNetworkService
    {
        private const int Timeout = 20000; // 20sec

        // --- 共通処理

        /// <summary>
        /// DL完了しているか判定する
        /// </summary>
        /// <param name="stream">DL元Stream</param>
        /// <returns>完了ならtrue</returns>
        public bool IsDownloadComplete(System.IO.Stream stream)
        {
            object value = GetPrivateObject(stream, "read_eof");
            if (value == null)
            {
                // nullの場合は単にmono pathが古い。
                // 以前はDLのHttpResponseとして流れていたStreamは常にこっち
                // 自分ではnullチェクが難しいので、nullの場合はDL完了とみなす
                return true;
            }
            return (bool)value;
        }

        /// <summary>
        /// Any policy error, such as a name mismatch or an untrusted chain, rejects the connection;
        /// the certificate and chain are not inspected beyond that flag.
        /// </summary>
        private bool HandleRemoteCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        private string HostNameEncode(string url)
        {
            Uri uri;
            Uri.TryCreate(url, UriKind.Absolute, out uri);
            // Every occurrence of the host text in the URL is replaced with its HTML-encoded form;
            // a host with no HTML-special characters comes back unchanged.
            return url.Replace(uri.Host, System.Net.WebUtility.HtmlEncode(uri.Host));
        }

        private object GetPrivateObject(object obj, string name)
        {

            Type type = obj.GetType();
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            // A private field declared only on a base class is not found this way, and a missing
            // field gives null.
            System.Reflection.FieldInfo field = type.GetField(name, flags);
            if (field == null)
            {
                return null;
            }
            return field.GetValue(obj);
        }

        public NetworkServiceProvider()
        {
        }
    }
}
