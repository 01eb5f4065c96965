/*
 * Classifies a failure by cause; None, the default value, means no error.
 */
namespace MobileDeploy
{
	public enum ErrCode
	{
		None,
		Network,
		Certification,
		DeviceMismatch,
		Storage,
		FlawedContent,
		Connection,
		Other
	}
}
