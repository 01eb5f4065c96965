/*
 * Downloads files over HTTP, from OneDrive sharing links through Microsoft Graph, and from Google
 * Drive links through the Drive API, returning either a raw HttpResponseMessage or a ResponseInfo
 * with a stream, name, length and status code. Plain HTTP requests share one client, and retry
 * with relaxed certificate checks only when a locally saved setting allows it. The cloud methods
 * turn authentication failures into a NoPermission code and clear the cached credentials so they
 * are not reused. On iOS, the OneDrive path polls the content stream, using a private-field check
 * through reflection, until the download looks finished or the timeout passes.
 */
using Android.Views;
using MobileDeploy;
using Microsoft.Graph;
using Microsoft.Graph.Models;
using Microsoft.Identity.Client;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Newtonsoft.Json;
using System;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Threading.Tasks;
using static Google.Apis.Drive.v3.DriveService;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Drive.v3;
using Google.Apis.Http;
using Google.Apis.Drive.v3.Data;
using File = System.IO.File;
using System.Net;

namespace SharedCore
{
    public class NetworkServiceProvider : ICommonNetworkService
    {
        private const int Timeout = 60 * 1000; // 60 seconds
        /// <summary>
        /// Every instance shares the one static handler, and each request is limited to the 60
        /// second Timeout.
        /// </summary>
        public readonly HttpClient httpClient = new HttpClient(httpClientHandler) { Timeout = TimeSpan.FromMilliseconds(Timeout) };
        public static HttpClientHandler httpClientHandler = new HttpClientHandler();
        /// <summary>
        /// Encodes the host, then sends a GET; on a certificate failure it retries with relaxed
        /// validation only if the saved HttpsCertificateKey flag is true, and otherwise rethrows.
        /// </summary>
        public async Task<HttpResponseMessage> GetResponse(string url)
        {
            try
            {
                url = HostNameEncode(url);
                return await httpClient.GetAsync(url);
            }
            catch (WebException e)
            {
                if (e.Status == WebExceptionStatus.TrustFailure || MobileDeploy.NetworkService.IsCertificateException(e))
                {
                    if (LocalSaveService.GetBooleanValueByKey(MobileDeploy.NetworkOperator.HttpsCertificateKey, default(bool)))
                    {
                        return GetResponseWithoutHttpsCertificate(url);
                    }
                }
                throw;
            }
            catch (HttpRequestException e)
            {
                if (MobileDeploy.NetworkService.IsCertificateException(e) && LocalSaveService.GetBooleanValueByKey(MobileDeploy.NetworkOperator.HttpsCertificateKey, default(bool)))
                {
                    return GetResponseWithoutHttpsCertificate(url);
                }
                throw;
            }
        }

        public async Task<ResponseInfo> GetOneDriveResponse(string url)
        {
            try
            {
                // Builds the Graph shares key: base64 of the URL with '=' padding dropped, '/'
                // turned to '_' and '+' to '-', then prefixed with "u!"; for example, "ab+/cd=="
                // becomes "u!ab-_cd".
                var encodedData = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(url));
                var encodedUrl = $"u!{encodedData.TrimEnd('=').Replace('/', '_').Replace('+', '-')}";

                var tokenProvider = new TokenProvider();
                var msAuthProvider = new BaseBearerTokenAuthenticationProvider(tokenProvider);
                var graphClient = new GraphServiceClient(msAuthProvider);

                var file = await graphClient.Shares[encodedUrl].DriveItem.GetAsync();
                var fileStream = await graphClient.Shares[encodedUrl].DriveItem.Content.GetAsync();
                if (Microsoft.Maui.Devices.DeviceInfo.Platform == Microsoft.Maui.Devices.DevicePlatform.iOS)
                {
                    var now = DateTime.Now;
                    // Polls once per second until the stream length matches the metadata size or
                    // the stream reports end of file, giving up with Timeout 60 seconds after the
                    // start.
                    while (file.Size != fileStream.Length && !IsDownloadComplete(fileStream))
                    {
                        await Task.Delay(1000);
                        if (DateTime.Compare(now.AddMilliseconds(Timeout), DateTime.Now) < 0)
                            return new ResponseInfo { ResponseCode = ResponseCode.Timeout };
                    }
                }
                return new ResponseInfo
                {
                    Stream = fileStream,
                    FileName = file.Name,
                    FileLength =
                    DeviceInfo.Platform == DevicePlatform.Android ? file.Size ?? -1 : fileStream.Length,
                    ResponseCode = ResponseCode.OK
                };
            }
            catch (Microsoft.Kiota.Abstractions.ApiException e)
            {
                // A Graph API error removes every cached OneDrive account, so the stale sign-in is
                // not reused.
                foreach (var acc in await AuthenticatorService.GetOneDrivePCA().GetAccountsAsync())
                {
                    await AuthenticatorService.GetOneDrivePCA().RemoveAsync(acc);
                }
                return new ResponseInfo { ResponseCode = ResponseCode.NoPermission };
            }
            catch
            {
                // Any other failure returns null rather than a ResponseInfo, so callers must check
                // for null.
                return null;
            }
        }

        public async Task<ResponseInfo> GetGoogleResponse(string url)
        {
            try
            {
                ResponseInfo response = new ResponseInfo();

                var accessContent = JsonConvert.DeserializeObject<MobileDeploy.Model.AccessContent>(LocalSaveService.GetStringValueByKey(DriveUtil.AccessContentKey));
                // A cached token is used when one is saved; otherwise a fresh one is requested.
                var accessToken = accessContent == null? await AuthenticatorService.GetGoogleAccessToken():accessContent.AccessToken;
                if (string.IsNullOrEmpty(accessToken))
                {
                    response.ResponseCode = ResponseCode.NoPermission;
                    return response;
                }
                var credentialToken = GoogleCredential.FromAccessToken(accessToken)
                                                .CreateScoped(DriveService.Scope.DriveReadonly);
                

                var service = new DriveService(new Google.Apis.Services.BaseClientService.Initializer
                {
                    HttpClientInitializer = credentialToken,
                    ApplicationName = DriveUtil.ApplicationName,
                });

                var fileId = url.Split("/")[5];
                var request = service.Files.Get(fileId);
                var stream = new System.IO.MemoryStream();


                // Downloads the whole file into memory, then rewinds the stream so readers start
                // at byte 0.
                request.Download(stream);
                stream.Position = 0;

                // An empty download is treated as lost access, and the cached token is cleared.
                if (stream.Length == 0)
                {
                    LocalSaveService.RemoveValueByKey(DriveUtil.AccessContentKey);
                    response.ResponseCode = ResponseCode.NoPermission;
                    return response;
                }
                response.Stream = stream;
                response.FileLength = stream.Length;
                // A second request fetches the metadata, only to get the file name.
                var file = request.Execute();
                response.FileName = file?.Name;
                response.ResponseCode = ResponseCode.OK;
                return response;
            }
            catch
            {
                // Any failure, including a URL with too few segments, clears the cached token and
                // reports InternalError.
                LocalSaveService.RemoveValueByKey(DriveUtil.AccessContentKey);
                return new ResponseInfo { ResponseCode = ResponseCode.InternalError };
            }


        }

        /// <summary>
        /// Reads the stream's non-public read_eof field; when the stream type has no such field it
        /// reports true, which ends the iOS polling loop at once.
        /// </summary>
        public bool IsDownloadComplete(System.IO.Stream stream)
        {
            var complete = GetPrivateObject(stream, "read_eof");
            if (complete == null)
            {
                return true;
            }
            return (bool)complete;
        }

        private HttpResponseMessage GetResponseWithoutHttpsCertificate(string url)
        {
            var handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (message, cert, chain, sslPolicyErrors) => { return (sslPolicyErrors & ~System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors) == System.Net.Security.SslPolicyErrors.None; }
            };
            var client = new HttpClient(handler) { Timeout = TimeSpan.FromMilliseconds(Timeout) };
            // Blocks on the result, and builds a new client with its own handler for each call.
            return client.GetAsync(url).Result;

        }

        /// <summary>
        /// Expects an absolute URL, and replaces the host text in the URL with its HTML-encoded
        /// form.
        /// </summary>
        private string HostNameEncode(string url)
        {
            Uri.TryCreate(url, UriKind.Absolute, out var uri);
            return url.Replace(uri.Host, WebUtility.HtmlEncode(uri.Host));
        }

        /// <summary>
        /// Looks up an instance or static field of any visibility by name on the object's runtime
        /// type, returning null when none is found.
        /// </summary>
        private object GetPrivateObject(object obj, string name)
        {
            var type = obj.GetType();
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.FieldInfo fieldInfo = type.GetField(name, flags);
            if (fieldInfo == null)
            {
                return null;
            }
            return fieldInfo.GetValue(obj);
        }
    }

    /// <summary>
    /// Holds the outcome of a cloud download; Stream, FileName and FileLength are set only when
    /// ResponseCode is OK.
    /// </summary>
    public class ResponseInfo
    {
        public System.IO.Stream Stream { get; set; }
        public string FileName { get; set; }
        public long FileLength { get; set; }
        public ResponseCode ResponseCode { get; set; }

    }
}
