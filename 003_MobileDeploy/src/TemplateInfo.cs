namespace MobileDeploy
{
    /// <summary>
    /// A template stored on the printer: its file name, the checksum and the modified date from its
    /// header, as FileOperator.CheckSendFileExist compares them.
    /// </summary>
    public class TemplateInfo
    {
        public string FileName { get; set; }
        public int CheckSum { get; set; }
        public long ModifiedDate { get; set; }
    }
}
