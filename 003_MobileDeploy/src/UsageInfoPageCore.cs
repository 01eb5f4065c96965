/*
 * Reads and writes the analytics-sending consent in local settings, defaulting to false when it is
 * unset, and passes each saved value to BfLogger so that logging permission follows the setting.
 */
namespace MobileDeploy
{
    public class UsageInfoPageCore
    {
        #region - Methods -

        public bool IsAgreeSend()
        {
            return LocalSaveService.GetBooleanValueByKey(ConstForProject.ENABLEANALYTICSKEY, false);
        }

        public void SaveAgreeSend(bool isAgreeSend)
        {
            LocalSaveService.SaveBooleanSettings(ConstForProject.ENABLEANALYTICSKEY, isAgreeSend);
            BfLogger.ChangePermission(isAgreeSend);
        }

        #endregion
    }
}
