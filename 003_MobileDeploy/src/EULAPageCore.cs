/*
 * Persists the user's choices from the EULA page in local settings: the analytics-sending flag,
 * which is also passed to BfLogger, and the EULA-accepted flag together with its version number.
 */
using MobileDeploy.Resources;

namespace MobileDeploy
{    
    public class EULAPageCore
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

        public void SaveEulaAgreed()
        {
            LocalSaveService.SaveBooleanSettings("EULA_AGREED", true);
            LocalSaveService.SaveIntegerSettings("EULA_VERSION", 2);
        }
        #endregion
    }
}
