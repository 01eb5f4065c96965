using System.IO;
using System.Net;
using System.Net.Http;

namespace MobileDeploy
{
    /// <summary>
    /// Platform HTTP download helpers.
    /// </summary>
    public interface ICommonNetworkService
    {
        /// <summary>
        /// Gets the response.
        /// </summary>
        /// <returns>The response.</returns>
        /// <param name="url">URL.</param>
        HttpWebResponse GetResponse(string url);

        /// <summary>
        /// Determines whether the stream download completed.
        /// </summary>
        /// <returns><c>true</c> if this instance is download completed the specified stream; otherwise, <c>false</c>.</returns>
        /// <param name="stream">Stream.</param>
        bool IsDownloadComplete(Stream stream);
    }
}
