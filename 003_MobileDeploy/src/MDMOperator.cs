using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Reads the MDM managed configuration through the platform IMDMService and keeps the mode the
    /// app last ran in.
    /// </summary>
    public class MDMOperator : MDMOperatorProtocol
    {
        const string LastMDMModeKey = "LastMDMMode";

        public string ServerURLStringFromMDMPortal()
        {
            return DependencyService.Get<IMDMService>().ServerURLStringFromMDMPortal();
        }

        public MDMMode GetLastMDMMode()
        {
            return (MDMMode)LocalSaveService.GetIntegerValueByKey(LastMDMModeKey, (int)MDMMode.Off);
        }

        public MDMMode GetCurrentMDMMode()
        {
            return DependencyService.Get<IMDMService>().GetCurrentMDMMode();
        }

        public void SetMDMMode(MDMMode mode)
        {
            LocalSaveService.SaveIntegerSettings(LastMDMModeKey, (int)mode);
        }
    }
}
