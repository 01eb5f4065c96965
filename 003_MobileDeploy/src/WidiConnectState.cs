/*
 * Outcome of a wireless direct connection, as passed to IWidiConnectListener.ConnectFinish.
 */
namespace MobileDeploy
{
	public enum WidiConnectState
    {
        Success,
        WifiConnectError,
        PasswordError,
        InternalError,
    }
}
