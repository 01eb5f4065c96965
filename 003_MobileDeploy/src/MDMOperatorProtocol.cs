/*
 * MDM access that also saves a mode and returns the last saved mode beside the current one.
 */
namespace MobileDeploy
{
    public interface MDMOperatorProtocol
    {
        string ServerURLStringFromMDMPortal();
        MDMMode GetLastMDMMode();
        MDMMode GetCurrentMDMMode();
        void SetMDMMode(MDMMode mode);
    }
}
