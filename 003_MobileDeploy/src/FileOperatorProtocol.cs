using System;
using System.Collections.Generic;
using System.IO;
namespace MobileDeploy
{
	/// <summary>
	/// Result of a file save or move. None means success; Success is the same value.
	/// </summary>
	public enum FileOperatorErrorCode
	{
        None,
        Success = None,
        StorageNotEnough,
        FileNotExist,
        SaveError,
        Others,
        DownloadError,
        UnzipError,
    }

	public interface FileOperatorProtocol
	{
        /// <summary>
        /// 遍历文件夹中的文件
        /// </summary>
        void AnalyzeFile(string folder, bool isRecursive);

        /// <summary>
        /// Syncs the files count.
        /// </summary>
        /// <returns>The files count.</returns>
        int GetSyncFileCount();

        /// <summary>
        /// GetFirmForSelectedPrinter
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="currentDeviceFirmVersion"></param>
        /// <returns></returns>
        FileInfo GetFirmForSelectedPrinter(ESDeviceInfo deviceInfo, string currentDeviceFirmVersion = "");

        /// <summary>
        /// Get setting files for selected printer
        /// </summary>
        /// <returns>The for selected printer.</returns>
        /// <param name="deviceInfo">Device Info.</param>
        IEnumerable<FileInfo> GetSettingFilesForSelectedPrinter(ESDeviceInfo deviceInfo);

        /// <summary>
        /// 解析Blf文件
        /// </summary>
        /// <param name="fileName">File name.</param>
        SettingFileInfo ParseSettingFile(Stream stream);

        /// <summary>
        /// 当已经打开文件后,读取notify.mdm
        /// </summary>
        /// <param name="stream">Stream.</param>
        string ReadStreamToString(Stream stream);

        /// <summary>
        /// 保存文件到LocalWork文件夹
        /// </summary>
        /// <returns>The file.</returns>
        /// <param name="stream">Stream.</param>
        /// <param name="fileName">File name.</param>
        /// <param name="contentLength">Content length.</param>
        FileOperatorErrorCode SaveToLocalWorkFolder(Stream stream, string fileName, long contentLength = -1);

        /// <summary>
        /// Saves the stream to the given full path instead of a fixed folder.
        /// </summary>
        FileOperatorErrorCode SaveFile(Stream stream, string filePath);

        /// <summary>
        /// 保存文件到LocalSettings文件夹
        /// </summary>
        /// <param name="str">String.</param>
        /// <param name="fileName">File name.</param>
        FileOperatorErrorCode SaveToLocalSettingsFolder(string str, string fileName);

        /// <summary>
        /// 读取settings文件夹里的Settings文件
        /// </summary>
        /// <returns>The settings content.</returns>
        /// <param name="fileName">File name.</param>
        string ReadSettingsContent(string fileName);

        /// <summary>
        /// 将已经下载的文件从工作目录移动到同步指定文件夹
        /// </summary>
        /// <returns>The sync folder.</returns>
        /// <param name="srcFilePath">Source file path.</param>
        /// <param name="srcFileName">Source file name.</param>
        FileOperatorErrorCode MoveToSyncFolder(string srcFilePath, string srcFileName);

        /// <summary>
        /// Uns zip.
        /// </summary>
        /// <returns>The zip.</returns>
        /// <param name="filePath">File path.</param>
        FileOperatorErrorCode UnZip(string filePath);

        /// <summary>
        /// Deletes the sync files.
        /// </summary>
        void DeleteSyncFiles();

        /// <summary>
        /// Checks the send file exist.
        /// </summary>
        /// <returns><c>true</c>, if send file exist was checked, <c>false</c> otherwise.</returns>
        /// <param name="fileInfo">File info.</param>
        /// <param name="deviceFilesInfo">Device files info.</param>
        bool CheckSendFileExist(FileInfo fileInfo, List<TemplateInfo> deviceFilesInfo);

        /// <summary>
        /// Checks the wait to send setting file.
        /// </summary>
        /// <returns><c>true</c>, if wait to send setting file was checked, <c>false</c> otherwise.</returns>
        /// <param name="fileInfo">File info.</param>
        bool CheckWaitToSendSettingFile(bool lastFileIsCommand, FileInfo fileInfo);

        /// <summary>
        /// True when the sync folder holds no files to send.
        /// </summary>
        bool CheckSyncFolderEmpty();
    }
}
