namespace MobileDeploy
{
    /// <summary>
    /// Update state shown on the main page, for normal and forced update modes.
    /// </summary>
    public enum MainPageState
    {
        /// <summary>
        /// 普通模式下最新版本
        /// </summary>
        Updatable,

        /// <summary>
        /// 强制模式下最新版本
        /// </summary>
        ForceUpdatable,

        /// <summary>
        /// 普通模式下有可以下载的最新版本
        /// </summary>
        Downloadable,

        /// <summary>
        /// 强制模式下有可以下载的最新版本
        /// </summary>
        ForceUpdateDownloadable,

        /// <summary>
        /// 无操作
        /// </summary>
        None,
    }

    /// <summary>
    /// Where the master URL came from.
    /// </summary>
    public enum MasterUrlType
    {
        Initial,
        Mail,
        Info,
        Stable,
        MDM
    }
}
