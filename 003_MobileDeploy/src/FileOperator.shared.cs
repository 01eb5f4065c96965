/*
 * Scans the sync folder for BLF files and classifies each one by the short header that follows a
 * fixed transfer marker near the file start. The results are cached in fileInfoList, which the
 * firmware and setting-file queries read and fill lazily when it is null. A file is matched to a
 * model by searching the decoded header text for known model names. It is then sorted into
 * firmware, template, database or command by text markers or by type bytes found after the first
 * 0x90 byte. Other public methods save downloads to the work folder, move or unzip them into the
 * sync folder, prune that folder to BLF files, and store or read JSON setting text, reporting
 * failures as FileOperatorErrorCode values or null results.
 */
using MobileDeploy.Resources.Strings;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace MobileDeploy
{
    public class FileOperator : FileOperatorProtocol
    {
        /// <summary>
        /// Marker that must appear in the first 32 bytes of a file for GetBLFHeaderByte to return a
        /// header; files without it are never classified.
        /// </summary>
        const string TransferDataString = "%-12345X@PJL ENTER LANGUAGE=PCL";
        const string FirmwareMain = "FP-MAIN";
        const string FirmwareFont = "FP-FONT";

        const int VersionLength = 4;
        const int DefaultBufferSize = 2048;

        /// <summary>
        /// GetBLFHeaderByte reads the first 32 bytes to look for the marker, then reads up to 128
        /// more bytes into the same 128-byte buffer and returns that buffer.
        /// </summary>
        const int DefaultBLFHeaderReadSize = 128;
        const int DefaultBLFHeaderReadTransferDataSize = 32;

        /// <summary>
        /// Size limit in bytes for CheckWaitToSendSettingFile: a 40000-byte file after a command
        /// returns true, one of exactly 32768 bytes returns false.
        /// </summary>
        const int MaxSettingFileSize = 32768;

        /// <summary>
        /// Inclusive offsets counted from the first 0x90 byte in the header, so with that byte at
        /// index 3 the type bytes are indices 9 and 10; the checksum and date ranges below work the
        /// same way.
        /// </summary>
        const int FileTypeBytesStartIndex = 6;
        const int FileTypeBytesEndIndex = 7;

        const int CheckSumBytesStartIndex = 14;
        const int CheckSumBytesEndIndex = 15;

        const int ModifiedDateBytesStartIndex = 20;
        const int ModifiedDateBytesEndIndex = 27;

        /// <summary>
        /// Results of the last folder scan, shared by the query methods; null means no scan yet or
        /// no supported file found, in which case the queries rescan the sync folder on every call.
        /// </summary>
        List<FileInfo> fileInfoList;

        /// <summary>
        /// A call with isRecursive false starts a fresh scan by dropping the old list, while the
        /// subfolder calls pass true so every file in the tree lands in the same list; a missing
        /// folder leaves the list null.
        /// </summary>
        public void AnalyzeFile(string folder, bool isRecursive)
        {
            if (!isRecursive)
            {
                fileInfoList = null;
            }
            if (!StorageService.Exist(folder))
            {
                return;
            }
            string[] fileList = StorageService.ListFiles(folder);
            foreach (string file in fileList)
            {
                if (StorageService.IsFile(file))
                {
                    // Each file is classified and appended only if a supported model is found;
                    // entries that are not files are scanned as folders.
                    SetPrinterName(file);
                    continue;
                }
                AnalyzeFile(file, true);
            }
        }

        /// <summary>
        /// Get count of the analyzed files in the sync folder.
        /// Should analyze the files by AnalyzeFile(folder) by self before call this method.
        /// </summary>
        /// <returns>files count</returns>
        public int GetSyncFileCount()
        {
            return fileInfoList?.Count() ?? 0;
        }

        public FileInfo GetFirmForSelectedPrinter(ESDeviceInfo deviceInfo, string currentDeviceFirmVersion = "")
        {
            if (fileInfoList == null)
            {
                AnalyzeFile(StorageService.GetSyncFolder(), false);
            }
            if (fileInfoList == null || deviceInfo == null)
            {
                return null;
            }
            // Keeps firmware entries only, plain or SST, whose model equals the device's current
            // model.
            IEnumerable<FileInfo> deviceList = fileInfoList.Where(f => f.ModelName == deviceInfo.CurrentDevice.ModelName
                && (f.BlfType == BlfFileType.Firm || IsSSTFirm(f)));
            FileInfo sendFirmInfo = GetTransferFirm(deviceList.ToList());
            // With no current version given, the best candidate is returned as is; otherwise it is
            // returned only when its version differs, e.g. candidate "1.05" against device "1.05"
            // gives null, against "1.03" gives the file.
            if (string.IsNullOrEmpty(currentDeviceFirmVersion))
            {
                return sendFirmInfo;
            }
            else
            {
                if (sendFirmInfo != null && sendFirmInfo.FirmVersion != currentDeviceFirmVersion)
                {
                    return sendFirmInfo;
                }
                else
                {
                    return null;
                }
            }
        }

        public IEnumerable<FileInfo> GetSettingFilesForSelectedPrinter(ESDeviceInfo deviceInfo)
        {
            if (fileInfoList == null)
            {
                AnalyzeFile(StorageService.GetSyncFolder(), false);
            }
            if (fileInfoList == null || deviceInfo == null)
            {
                return null;
            }
            // Reorders the shared list itself by BlfType enum value, with Command files largest
            // first; all other types sort on key 0 and, since OrderBy is stable, keep their scan
            // order.
            fileInfoList = fileInfoList.OrderBy(info => info.BlfType).ThenByDescending(info => info.BlfType == BlfFileType.Command ? info.FileSize : 0).ToList();

            // The result is a deferred query, so the filter runs when the caller enumerates it;
            // Unknown and both firmware types are excluded.
            return fileInfoList.Where(f => f.ModelName == deviceInfo.CurrentDevice.ModelName
                && f.BlfType != BlfFileType.Unknown && f.BlfType != BlfFileType.Firm && !IsSSTFirm(f));
        }

        public bool CheckWaitToSendSettingFile(bool lastFileIsCommand, FileInfo fileInfo)
        {
            if (!lastFileIsCommand || fileInfo == null)
            {
                return false;
            }
            return fileInfo.FileSize > MaxSettingFileSize;
        }

        public SettingFileInfo ParseSettingFile(Stream stream)
        {
            string str = ReadStreamToString(stream);
            if (string.IsNullOrEmpty(str))
            {
                return null;
            }
            // TypeNameHandling.None stops Json.NET from creating types named inside the JSON text;
            // only SettingFileInfo is built.
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.None
            };
            SettingFileInfo info = null;
            try
            {
                info = JsonConvert.DeserializeObject<SettingFileInfo>(str, settings);
                // Both Url and Version must be non-empty; JSON that is the literal null gives a
                // null info, the property access throws into the catch, and the result is null as
                // well.
                if (string.IsNullOrEmpty(info.Url) || string.IsNullOrEmpty(info.Version))
                {
                    info = null;
                }
            }
            catch
            {
                info = null;
            }
            return info;
        }

        public string ReadStreamToString(Stream stream)
        {
            if (stream == null)
            {
                return null;
            }
            try
            {
                StringBuilder builder = new StringBuilder();
                byte[] readBuffer = new byte[DefaultBufferSize];
                // Reads 2048-byte chunks until Read returns 0, decoding each chunk to UTF-8 and
                // appending it.
                int readSize = stream.Read(readBuffer, 0, readBuffer.Length);
                while (readSize > 0)
                {
                    string str = Encoding.UTF8.GetString(readBuffer, 0, readSize);
                    builder.Append(str);
                    readSize = stream.Read(readBuffer, 0, readBuffer.Length);
                }
                return builder.ToString();
            }
            catch
            {
                return null;
            }
            finally
            {
                // Runs even after the catch returns null, so the stream is always closed through
                // StorageService and callers cannot reuse it.
                StorageService.Close(stream);
            }
        }

        /// <summary>
        /// Checks run in order: arguments, storage space, saved length, expected size, then whether
        /// the file exists afterwards; the first failing check decides the code.
        /// </summary>
        public FileOperatorErrorCode SaveToLocalWorkFolder(Stream stream, string fileName, long contentLength = -1)
        {
            if (stream == null || string.IsNullOrEmpty(fileName))
            {
                return FileOperatorErrorCode.Others;
            }
            if (StorageService.CheckStorage() != StorageStatus.SpaceEnough)
            {
                return FileOperatorErrorCode.StorageNotEnough;
            }
            string filePath = StorageService.CreateFilePath(StorageService.GetWorkFolder(), fileName);
            // Deletes any earlier file of that name first, so the saved length below reflects only
            // this download.
            if (StorageService.Exist(filePath))
            {
                StorageService.Delete(filePath);
            }
            FileOperatorErrorCode rec = FileOperatorErrorCode.None;
            long saveFileLenght = StorageService.SaveFile(stream, filePath);
            if (saveFileLenght > 0)
            {
                // A known expected length must equal the saved length, e.g. 5000 expected and 4096
                // saved gives DownloadError; with the default -1 or 0, NetworkService decides
                // whether the stream was read to its end.
                rec = contentLength > 0 ? (contentLength == saveFileLenght ? FileOperatorErrorCode.None : FileOperatorErrorCode.DownloadError) : (NetworkService.IsDownloadComplete(stream) ? FileOperatorErrorCode.None : FileOperatorErrorCode.DownloadError);
            }
            else
            {
                rec = FileOperatorErrorCode.SaveError;
            }
            if (FileOperatorErrorCode.None == rec && !StorageService.Exist(filePath))
            {
                rec = FileOperatorErrorCode.FileNotExist;
            }
            return rec;
        }

        /// <summary>
        /// Unlike SaveToLocalWorkFolder, it neither deletes an existing file nor checks the length
        /// beyond its being positive.
        /// </summary>
        public FileOperatorErrorCode SaveFile(Stream stream, string filePath)
        {
            if (stream == null || string.IsNullOrEmpty(filePath))
            {
                return FileOperatorErrorCode.Others;
            }
            if (StorageService.CheckStorage() != StorageStatus.SpaceEnough)
            {
                return FileOperatorErrorCode.StorageNotEnough;
            }
            if (StorageService.SaveFile(stream, filePath) <= 0)
            {
                return FileOperatorErrorCode.SaveError;
            }
            return FileOperatorErrorCode.None;
        }

        public FileOperatorErrorCode SaveToLocalSettingsFolder(string str, string fileName)
        {
            if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(fileName))
            {
                return FileOperatorErrorCode.Others;
            }
            if (StorageService.CheckStorage() != StorageStatus.SpaceEnough)
            {
                return FileOperatorErrorCode.StorageNotEnough;
            }
            FileOperatorErrorCode rec = FileOperatorErrorCode.None;
            string filePath = StorageService.CreateFilePath(StorageService.GetSettingsFolder(), fileName);
            try
            {
                using (Stream writeStream = StorageService.OpenWrite(filePath))
                {
                    // Truncates first so shorter text fully replaces a longer old file; 60 new
                    // bytes over 100 old ones would otherwise leave 40 old bytes at the end.
                    writeStream.SetLength(0);
                    byte[] bytesStr = Encoding.UTF8.GetBytes(str);
                    writeStream.Write(bytesStr, 0, bytesStr.Length);
                }
            }
            catch
            {
                rec = FileOperatorErrorCode.SaveError;
            }
            return rec;
        }

        /// <summary>
        /// Returns an empty string for a missing name or file or an open failure, but
        /// ReadStreamToString itself returns null when reading fails.
        /// </summary>
        public string ReadSettingsContent(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return "";
            }
            string filePath = StorageService.CreateFilePath(StorageService.GetSettingsFolder(), fileName);
            if (!StorageService.Exist(filePath))
            {
                return "";
            }
            try
            {
                using (Stream stream = StorageService.OpenRead(filePath))
                {
                    return ReadStreamToString(stream);
                }
            }
            catch
            {
                return "";
            }
        }

        public FileOperatorErrorCode MoveToSyncFolder(string srcFilePath, string srcFileName)
        {
            if (string.IsNullOrEmpty(srcFilePath) || string.IsNullOrEmpty(srcFileName))
            {
                return FileOperatorErrorCode.Others;
            }
            if (StorageService.CheckStorage() != StorageStatus.SpaceEnough)
            {
                return FileOperatorErrorCode.StorageNotEnough;
            }
            if (!StorageService.Exist(srcFilePath))
            {
                return FileOperatorErrorCode.FileNotExist;
            }
            // Clean runs on the sync folder before copying, and the source is deleted only after a
            // successful copy, so a failed copy keeps the source file.
            StorageService.Clean(StorageService.GetSyncFolder());
            string dstFilePath = StorageService.CreateFilePath(StorageService.GetSyncFolder(), srcFileName);
            if (!StorageService.Copy(srcFilePath, dstFilePath))
            {
                return FileOperatorErrorCode.SaveError;
            }
            StorageService.Delete(srcFilePath);
            return FileOperatorErrorCode.None;
        }

        public FileOperatorErrorCode UnZip(string filePath)
        {

            if (string.IsNullOrEmpty(filePath))
            {
                return FileOperatorErrorCode.Others;
            }
            string dstFolder = StorageService.GetSyncFolder();
            if (!StorageService.Exist(filePath) || !StorageService.Exist(dstFolder))
            {
                return FileOperatorErrorCode.FileNotExist;
            }
            if (StorageService.CheckStorage() != StorageStatus.SpaceEnough)
            {
                return FileOperatorErrorCode.StorageNotEnough;
            }
            FileOperatorErrorCode rec = StorageService.Unzip(filePath, dstFolder) ? FileOperatorErrorCode.None : FileOperatorErrorCode.UnzipError;
            if (rec == FileOperatorErrorCode.None)
            {
                // Non-BLF files are removed before empty folders, so folders emptied by that
                // pruning go too; the zip file is deleted last.
                DeleteNotBlfFiles(StorageService.GetSyncFolder());
                DeleteEmptyFolder(StorageService.GetSyncFolder());
                StorageService.Delete(filePath);
                return rec;
            }
            // On failure Clean runs on the sync folder and the zip file is kept.
            StorageService.Clean(dstFolder);
            return rec;
        }

        public static string LoadResourcesText(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return "";
            }
            // Resources come from the assembly defining StringRes under the MobileDeploy.Resources
            // prefix, so name "a.txt" becomes "MobileDeploy.Resources.a.txt"; a missing resource
            // gives an empty string.
            var assembly = typeof(StringRes).GetTypeInfo().Assembly;
            string rootName = "MobileDeploy.Resources";
            Stream stream = assembly.GetManifestResourceStream($"{rootName}.{name}");
            if (stream == null)
            {
                return "";
            }
            using (var reader = new System.IO.StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        public bool CheckSendFileExist(FileInfo fileInfo, List<TemplateInfo> deviceFilesInfo)
        {
            if (fileInfo == null || deviceFilesInfo == null)
            {
                return false;
            }
            // A file without the transfer marker gives a null header; both byte ranges then come
            // back empty and the length check returns false.
            byte[] fileHeader = GetBLFHeaderByte(fileInfo.FilePath);
            byte[] checkSumBytes = GetSpecialBytesFromHeader(fileHeader, CheckSumBytesStartIndex, CheckSumBytesEndIndex);
            byte[] modifyDateBytes = GetSpecialBytesFromHeader(fileHeader, ModifiedDateBytesStartIndex, ModifiedDateBytesEndIndex);
            if (checkSumBytes.Length != (CheckSumBytesEndIndex - CheckSumBytesStartIndex + 1) || modifyDateBytes.Length != (ModifiedDateBytesEndIndex - ModifiedDateBytesStartIndex + 1))
            {
                return false;
            }
            // The two checksum bytes fill the low end of a zeroed 4-byte buffer, so on a
            // little-endian device bytes 0x34, 0x12 give 0x1234, which is 4660.
            byte[] checkSumTemp = new byte[4];
            checkSumBytes.CopyTo(checkSumTemp, 0);
            int checkSumInt = BitConverter.ToInt32(checkSumTemp, 0);
            // The eight date bytes are read as a DateTime binary value and compared as ticks.
            long modifyDateLong = DateTime.FromBinary(BitConverter.ToInt64(modifyDateBytes, 0)).Ticks;

            // The file counts as already on the printer when any entry matches both checksum and
            // date.
            foreach (var device in deviceFilesInfo)
            {
                if (checkSumInt.Equals(device.CheckSum) && modifyDateLong.Equals(device.ModifiedDate))
                {
                    return true;
                }
            }
            return false;
        }

        public bool CheckSyncFolderEmpty()
        {
            // Subfolders are listed too, so a folder holding only an empty subfolder is not
            // reported empty.
            return StorageService.ListFiles(StorageService.GetSyncFolder()).Length == 0;
        }

        void DeleteNotBlfFiles(string folder)
        {
            string[] fileList = StorageService.ListFiles(folder);
            foreach (string file in fileList)
            {
                if (StorageService.IsFile(file))
                {
                    try
                    {
                        // Keeps a file only when its extension without the dot equals the
                        // lowercased name of DownloadFileExtension.BLF, e.g. "a.blf" stays and
                        // "a.txt" goes; a file whose check throws is deleted too.
                        if (DownloadFileExtension.BLF.ToString().ToLowerInvariant() != System.IO.Path.GetExtension(file).Replace(".", ""))
                        {
                            StorageService.Delete(file);
                        }
                    }
                    catch
                    {
                        StorageService.Delete(file);
                    }
                }
                else
                {
                    DeleteNotBlfFiles(file);
                }
            }
        }

        void DeleteEmptyFolder(string folder)
        {
            // Passing the sync folder as root means it is never deleted here, only its emptied
            // subfolders.
            Delete(folder, folder);
        }

        void Delete(string folder, string root)
        {
            if (!StorageService.Exist(folder))
            {
                return;
            }
            try
            {
                string[] fileList = StorageService.ListFiles(folder);
                // An empty non-root folder is deleted and its parent revisited, since it may now
                // be empty; for root/a/b with b empty and a holding only b, b goes, then a, and
                // the climb stops at root. Other folders have their subfolders visited.
                if (fileList.Length == 0 && folder != root)
                {
                    StorageService.Delete(folder);
                    string parentFolder = StorageService.GetParentPath(folder);
                    if (parentFolder != root)
                    {
                        Delete(parentFolder, root);
                    }
                }
                else
                {
                    foreach (string file in fileList)
                    {
                        if (!StorageService.IsFile(file))
                        {
                            Delete(file, root);
                        }
                    }
                }
            }
            catch { }
        }

        // For compare we only need:
        //1. FP-XXXX(D/S/N)-Vx.xx-FP-MAIN (firm premain)
        //2. FP-XXXX(D/S/N)-Vx.xx-FP-FONT (firm postmain)
        //   XXXX - 4 digit model name (ESC/P-R)
        //   D - master/XSDX/XSDA model (default) S - XSDS model N - Nid model
        //   x.xx - firm version
        //3. ModelName (setting premain name)

        /// <summary>
        /// Set printer name by file header
        /// </summary>
        /// <param name="file">File</param>
        void SetPrinterName(string file)
        {
            // Null when the file lacks the transfer marker or cannot be read; such files are
            // skipped.
            string fileHeader = GetBLFHeader(file);
            if (string.IsNullOrEmpty(fileHeader))
            {
                return;
            }
            // Every known model whose name appears in the header is a candidate; with several, the
            // longest name wins, the first one on equal length, e.g. 4- and 5-character names both
            // found pick the 5-character model.
            IEnumerable<ESDevice> devices = MasterDeviceInfo.DeviceList.Where(d => fileHeader.Contains(d.ModelName));
            ESDevice device = MasterDeviceInfo.UnSupportDevice;
            if (devices.Count() == 1)
            {
                device = devices.FirstOrDefault();
            }
            else if (devices.Count() > 1)
            {
                string unitName = "";
                foreach (var tempDevice in devices)
                {
                    if (tempDevice.ModelName.Length > unitName.Length)
                    {
                        unitName = tempDevice.ModelName;
                        device = tempDevice;
                    }
                }
            }
            // Files matching no model stay out of the list; the list is created on the first
            // supported file.
            if (device.ModelName != MasterDeviceInfo.UnSupportDevice.ModelName)
            {
                FileInfo fileInfo = GetFileInfo(device, fileHeader, file);
                if (fileInfoList == null)
                {
                    fileInfoList = new List<FileInfo>();
                }
                fileInfoList.Add(fileInfo);
            }
        }

        FileInfo GetFileInfo(ESDevice device, string blfHeader, string filePath)
        {
            FileInfo info = new FileInfo();
            info.ModelName = device.ModelName;
            info.FilePath = filePath;
            // Either firmware marker makes the file firmware; the version is read after FP-MAIN
            // when present, otherwise after FP-FONT.
            if (blfHeader.Contains(FirmwareFont) || blfHeader.Contains(FirmwareMain))
            {
                info.BlfType = BlfFileType.Firm;
                info.FirmVersion = GetFirmVersion(blfHeader, blfHeader.Contains(FirmwareMain));
                //AN-CFW coding output filter model AN-SC6Cx AN-SC6Dx default output master model only
                if (!string.IsNullOrEmpty(info.FirmVersion) && info.FirmVersion.Contains("S"))
                {
                    // Any version containing "S" makes the entry SSTFirm, and CheckFirmVersion
                    // later reads that S as 0.
                    info.BlfType = BlfFileType.SSTFirm;
                }
            }
            else
            {
                //Template setting file and commands and base setting.
                info.BlfType = CheckSettingFileType(GetBLFHeaderByte(filePath));
            }
            info.FileSize = StorageService.GetFileSize(filePath);
            return info;
        }

        BlfFileType CheckSettingFileType(byte[] blfHeader)
        {
            BlfFileType type = BlfFileType.Unknown;
            byte[] byteCommand = GetSpecialBytesFromHeader(blfHeader, FileTypeBytesStartIndex, FileTypeBytesEndIndex);
            // The first type byte must be 0x00 and the second selects the type: 0x01 Template,
            // 0x02 DataBase, 0x0B Command; any other value, or a short or missing header, stays
            // Unknown.
            if (byteCommand.Length == (FileTypeBytesEndIndex - FileTypeBytesStartIndex + 1) && byteCommand[0] == 0x00)
            {
                switch (byteCommand[1])
                {
                    case 0x01:
                        type = BlfFileType.Template;
                        break;

                    case 0x02:
                        type = BlfFileType.DataBase;
                        break;

                    case 0x0B:
                        type = BlfFileType.Command;
                        break;
                }
            }
            return type;
        }

        byte[] GetSpecialBytesFromHeader(byte[] blfHeader, int startIndex, int endIndex)
        {
            List<byte> byteList = new List<byte>();
            // A null header or a reversed range gives an empty array, which callers detect by
            // checking the length.
            if (blfHeader == null || startIndex > endIndex)
            {
                return byteList.ToArray();
            }
            for (int i = 0; i < blfHeader.Length; i++)
            {
                // Only the first 0x90 byte counts; if the range would run past the buffer, e.g.
                // 0x90 at index 125 with end offset 7 in 128 bytes, nothing is taken.
                if (blfHeader[i] == 0x90)
                {
                    if (i + endIndex >= blfHeader.Length)
                    {
                        break;
                    }
                    for (int j = startIndex; j <= endIndex; j++)
                    {
                        byteList.Add(blfHeader[i + j]);
                    }
                    break;
                }
            }
            return byteList.ToArray();
        }

        string GetFirmVersion(string blfHeader, bool isFirmMain)
        {
            string blfHeaderTemp = "";
            if (isFirmMain)
            {
                // Text after the chosen marker is searched, or the whole header if the marker is
                // absent; "-V1.05x" after the marker gives "1.05", while no V or under four
                // characters after it gives null.
                int index = blfHeader.IndexOf(FirmwareMain, StringComparison.CurrentCulture);
                blfHeaderTemp = index == -1 ? blfHeader : blfHeader.Substring(index + FirmwareMain.Length);
            }
            else
            {
                int index = blfHeader.IndexOf(FirmwareFont, StringComparison.CurrentCulture);
                blfHeaderTemp = index == -1 ? blfHeader : blfHeader.Substring(index + FirmwareFont.Length);
            }
            int index2 = blfHeaderTemp.IndexOf("V", StringComparison.CurrentCulture);
            if (index2 > -1)
            {
                string versionStr = blfHeaderTemp.Substring(index2 + 1);
                if (versionStr.Length < VersionLength)
                {
                    return null;
                }
                return versionStr.Substring(0, VersionLength);
            }
            return null;
        }

        string GetBLFHeader(string file)
        {
            byte[] headerByte = GetBLFHeaderByte(file);
            if (headerByte == null)
            {
                return null;
            }
            // Decodes the header bytes as ISO-2022-JP for the text searches in SetPrinterName,
            // GetFileInfo and GetFirmVersion.
            return Encoding.GetEncoding("ISO-2022-JP").GetString(headerByte, 0, headerByte.Length);
        }

        byte[] GetBLFHeaderByte(string file)
        {
            try
            {
                using (Stream stream = StorageService.OpenRead(file))
                {
                    byte[] readBuffer = new byte[DefaultBLFHeaderReadSize];
                    int readSize = stream.Read(readBuffer, 0, DefaultBLFHeaderReadTransferDataSize);
                    if (Encoding.GetEncoding("ISO-2022-JP").GetString(readBuffer, 0, readSize).Contains(TransferDataString))
                    {
                        //jump to the transfer data
                        stream.Read(readBuffer, 0, DefaultBLFHeaderReadSize);
                        return readBuffer;
                    }
                }
            }
            catch
            {
                return null;
            }
            return null;
        }

        FileInfo GetTransferFirm(List<FileInfo> firmFileList)
        {
            // No candidates gives null, one is returned directly, and several are ranked by
            // version.
            if (firmFileList.Count == 0)
            {
                return null;
            }
            if (firmFileList.Count > 1)
            {
                return CheckFirmVersion(firmFileList);
            }
            return firmFileList[0];
        }

        FileInfo CheckFirmVersion(List<FileInfo> firmFileList)
        {
            // Versions are compared as current-culture strings with S replaced by 0, so "1.10"
            // beats "1.05"; on an equal value the SSTFirm entry wins, so plain "1.05" and SST
            // "1.S5" both become "1.05" and the SST file is chosen.
            FileInfo maxVersionInfo = firmFileList[0];
            string firmVersion = IsSSTFirm(maxVersionInfo) ? maxVersionInfo.FirmVersion.Replace("S", "0") : maxVersionInfo.FirmVersion;
            foreach (FileInfo info in firmFileList)
            {
                string tempVersion = IsSSTFirm(info) ? info.FirmVersion.Replace("S", "0") : info.FirmVersion;
                var compare = string.Compare(tempVersion, firmVersion, StringComparison.CurrentCulture);
                if (compare > 0)
                {
                    firmVersion = tempVersion;
                    maxVersionInfo = info;
                }
                else if (compare == 0 && info.BlfType == BlfFileType.SSTFirm)
                {
                    firmVersion = tempVersion;
                    maxVersionInfo = info;
                }
            }
            return maxVersionInfo;
        }

        /// <summary>
        /// Deletes and recreates the sync folder, leaving fileInfoList as it was.
        /// </summary>
        public void DeleteSyncFiles()
        {
            StorageService.Delete(StorageService.GetSyncFolder());
            StorageService.MakeDir(StorageService.GetSyncFolder());
        }

        bool IsSSTFirm(FileInfo info)
        {
            return info.BlfType == BlfFileType.SSTFirm;
        }
    }
}
