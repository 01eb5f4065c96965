/*
 * Exposes the library through the IBfPlatformLib interface by forwarding each call to the static
 * InternalBfPlatformLibrary, so every instance shares one configuration, one permission flag and
 * one log file.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BfLogger;

namespace BfPlatformLib
{
    public class BfPlatformLibrary : IBfPlatformLib
    {
        public Task ForceUpload()
        {
            return InternalBfPlatformLibrary.ForceUpload();
        }

        public void Initialize(string clientId, int rotateLines, int remainingHours,
            string appId, string appVersion, string logVersion, string serverBaseUrl, string logBaseDir)
        {
            InternalBfPlatformLibrary.Initialize(clientId, rotateLines, remainingHours,
                appId, appVersion, logVersion, serverBaseUrl, logBaseDir);
        }

        public void SetPermission(bool isPermitted)
        {
            InternalBfPlatformLibrary.SetPermission(isPermitted);
        }
        
        /// <summary>
        /// The interface passes the proxy as object; anything that is not an IWebProxy, null
        /// included, is ignored and the proxy set earlier stays in effect.
        /// </summary>
        public void SetProxy(object proxy)
        {
            if (proxy is System.Net.IWebProxy)
            {
                InternalBfPlatformLibrary.SetProxy(proxy as System.Net.IWebProxy);
            }
        }

        /// <summary>
        /// The returned task completes after the record is written, or at once with no effect while
        /// permission is off.
        /// </summary>
        public Task WriteLog(Dictionary<string, string> log)
        {
            return InternalBfPlatformLibrary.WriteLog(log);
        }
    }
}
