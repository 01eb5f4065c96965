/*
 * Holds the printer and file details of one update and turns them into the "Update" analytics
 * event, which BfLogger.Send writes without forcing an upload. GetFilesType maps two flags onto
 * one of four labels.
 */
using System.Collections.Generic;

namespace MobileDeploy
{
    /// <summary>
    /// The printer and files of one update.
    /// </summary>
    public class UpdateInfo
    {
        public string ModelName { get; set; }
        public string Interface { get; set; }
        public string Filescount { get; set; }
        public string Filestype { get; set; }
    }

    /// <summary>
    /// Builds and sends the "Update" analytics event after the files were sent to the printer.
    /// </summary>
    public static class BfUpdateInfoHelper
    {
        public static string GetFilesType(bool hasFirm, bool hasFiles)
        {
            // Firmware decides the label first: hasFirm true with hasFiles false gives "Firm",
            // both true give "FirmAndFiles", both false give "None".
            if (hasFirm)
            {
                return hasFiles ? "FirmAndFiles" : "Firm";
            }
            return hasFiles ? "Files" : "None";
        }

        public static void SendUpdateEvent(UpdateType updateType, MainPagePageErrorCode errorCode, UpdateInfo info)
        {
            // A failed update or missing info sends nothing; null fields inside info still go into
            // the event as null values.
            if (errorCode != MainPagePageErrorCode.Success || info == null)
            {
                return;
            }
            BfLogger.Send(new Dictionary<string, string>
            {
                { "action", ConstForBFirst.UpdateKey },
                { "update.type", updateType.ToString() },
                { "update.modelName", info.ModelName },
                { "update.interface", info.Interface },
                { "update.filesCount", info.Filescount },
                { "update.filesType", info.Filestype },
            });
        }
    }
}
