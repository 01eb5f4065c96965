using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using BfLogger;

using Android.App;
using Android.Content;
using Android.Runtime;
using MobileDeploy;

namespace SharedCore
{
    public partial class NetworkServiceProvider : ICommonNetworkService
    {

    }
}
