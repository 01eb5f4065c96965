// Stand-in for the outside BfLogger core library: its registry (BDI), through which a platform
// library such as 001's BfPlatformLibrary is plugged in, and the IBfPlatformLib contract it implements.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BfLogger
{
    public interface IBfPlatformLib
    {
        Task ForceUpload();
        void Initialize(string clientId, int rotateLines, int remainingHours,
            string appId, string appVersion, string logVersion, string serverBaseUrl, string logBaseDir);
        void SetPermission(bool isPermitted);
        void SetProxy(object proxy);
        Task WriteLog(Dictionary<string, string> log);
    }

    /// <summary>Registry of the implementations plugged in by the platform; one instance per interface.</summary>
    public static class BDI
    {
        static readonly Dictionary<Type, Lazy<object>> registry = new Dictionary<Type, Lazy<object>>();

        public static void RegisterType<TInterface, TImpl>() where TImpl : TInterface, new()
        {
            lock (registry)
            {
                registry[typeof(TInterface)] = new Lazy<object>(() => new TImpl());
            }
        }

        /// <summary>The registered instance, or default when nothing was registered.</summary>
        public static TInterface Resolve<TInterface>()
        {
            lock (registry)
            {
                return registry.TryGetValue(typeof(TInterface), out var impl) ? (TInterface)impl.Value : default;
            }
        }
    }
}
