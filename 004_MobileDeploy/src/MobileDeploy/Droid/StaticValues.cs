namespace MobileDeploy.Droid
{
    /// <summary>
    /// Keys shared between the activities.
    /// </summary>
    public static class StaticValues
    {
        /// <summary>
        /// The intent extra in which SplashActivity passes on the link that opened the app.
        /// </summary>
        public const string SHARE_URL_DETAIL = SplashActivity.UrlQuery;
    }
}
