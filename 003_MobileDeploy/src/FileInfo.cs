/*
 * A downloaded file's model, path, firmware version and size; BlfType starts as Command.
 */
namespace MobileDeploy
{
    public class FileInfo
    {
        public string ModelName { get; set; }
        public string FilePath { get; set; }
        public string FirmVersion { get; set; }
        public long FileSize { get; set; }
        public BlfFileType BlfType { get; set; } = BlfFileType.Command;
    }

}
