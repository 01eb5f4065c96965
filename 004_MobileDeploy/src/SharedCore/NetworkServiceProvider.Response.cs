using System.Net;

using MobileDeploy;

namespace SharedCore
{
    public partial class NetworkServiceProvider : ICommonNetworkService
    {
        /// <summary>
        /// HTTP GET with the 20 s timeout. A server certificate the platform does not trust fails
        /// the request unless the user agreed to go on with it ("https.certificate.agree"); one that
        /// is missing or names another host fails it all the same.
        /// </summary>
        public HttpWebResponse GetResponse(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(HostNameEncode(url));
            request.Timeout = Timeout;
            request.ReadWriteTimeout = Timeout;
            if (LocalSaveService.GetBooleanValueByKey(NetworkOperator.HttpsCertificateKey, default(bool)))
            {
                request.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => (errors & ~System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors) == System.Net.Security.SslPolicyErrors.None;
            }
            else
            {
                request.ServerCertificateValidationCallback = HandleRemoteCertificateValidationCallback;
            }
            try
            {
                return (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.InnerException?.InnerException is System.Security.Authentication.AuthenticationException)
            {
                // The phone's runtime reports a server certificate it does not trust as TrustFailure.
                throw new WebException(e.Message, e, WebExceptionStatus.TrustFailure, null);
            }
        }
    }
}
