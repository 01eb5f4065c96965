/*
 * Outcomes of initial page setup; Success is zero, and the other values name failures.
 */
namespace MobileDeploy
{
	public enum InitialPageErrorCode
	{
        Success,
        ErrorNetworkUnAvailable,
        ErrorInvalidSettingFileURL,
        ErrorTimeout,
        ErrorInvalidSettingFile,
        HttpsCertificateError
	}
}
