using System.Net;

namespace ExtUtils
{
    /// <summary>
    /// The -forceproxy switch: when set, web requests go through the system's proxy with the
    /// user's default credentials.
    /// </summary>
    public static class Extensions
    {
        public static bool ProxyForced { get; private set; }

        public static void ForceProxy()
        {
            ProxyForced = true;
        }

        /// <summary>
        /// Writes the proxy choice to the log.
        /// </summary>
        public static void Log()
        {
            ExtUtils.Log.Add("force proxy: " + (ProxyForced ? "tak" : "nie"));
        }
    }

    public static class WebRequestUtils
    {
        /// <summary>
        /// Allows TLS 1.2 beside the defaults and applies the proxy choice before the gateway calls.
        /// </summary>
        public static void ReadyServicePoint()
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            if (Extensions.ProxyForced)
            {
                IWebProxy proxy = WebRequest.GetSystemWebProxy();
                proxy.Credentials = CredentialCache.DefaultCredentials;
                WebRequest.DefaultWebProxy = proxy;
            }
        }
    }
}
