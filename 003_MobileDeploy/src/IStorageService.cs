namespace MobileDeploy
{
	/// <summary>
	/// Free-space bands checked before a download.
	/// </summary>
	public enum StorageStatus
    {
        SpaceLess5M,
        SpaceLess50M,
        NotFoundStorage,
        SpaceEnough,
    }

	public interface IStorageService
    {
        /// <summary>
        /// 检查内存是否足够并返回状态
        /// </summary>
        StorageStatus CheckStorage();

        /// <summary>
        /// Gets the sync folder.
        /// </summary>
        /// <returns>The sync folder.</returns>
        string GetSyncFolder();

        /// <summary>
        /// Gets the work URI.
        /// </summary>
        /// <returns>The work URI.</returns>
        string GetWorkFolder();

        /// <summary>
        /// Gets the settings folder.
        /// </summary>
        /// <returns>The settings folder.</returns>
        string GetSettingsFolder();

        /// <summary>
        /// Uns zip.
        /// </summary>
        /// <returns><c>true</c>, if zip was uned, <c>false</c> otherwise.</returns>
        /// <param name="zipFile">Zip URI.</param>
        /// <param name="saveFolder">Save folder.</param>
        bool UnZip(string zipFile, string saveFolder);
    }
}
