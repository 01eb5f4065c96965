/*
 * Three states, Error, Delete and Upload; the default value is Error.
 */
namespace MobileDeploy
{
	public enum FailedInfoState
	{
		Error,
		Delete,
		Upload,
	}
}
