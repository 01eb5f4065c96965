/*
 * Plain data holder that bundles a main page state and error code with download-ready and update
 * info objects.
 */
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MobileDeploy
{
    public class CheckStateResult
    {
        public MainPageState State { get; set; }
        public MainPagePageErrorCode ErrorCode { get; set; }
        public DownloadReadyInfo BfReadyInfo { get; set; }
        public UpdateInfo BfUpdateInfo { get; set; }
    }
}
