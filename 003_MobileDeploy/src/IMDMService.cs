/*
 * Platform source for the MDM portal's server URL and current mode.
 */
namespace MobileDeploy
{
    public interface IMDMService
    {
        string ServerURLStringFromMDMPortal();
        MDMMode GetCurrentMDMMode();
    }
}
