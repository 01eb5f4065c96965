namespace MobileDeploy
{
    /// <summary>
    /// Preference keys of the app.
    /// </summary>
    public static class ConstForProject
    {
        /// <summary>
        /// Whether the user agreed to send usage information (analytics).
        /// </summary>
        public const string ENABLEANALYTICSKEY = "enable.analytics";

        /// <summary>
        /// Base URL of the analytics log server, ending with "/". Empty keeps the library default.
        /// </summary>
        public const string BFIRSTSERVERURLKEY = "bfirst.server.url";
    }
}
