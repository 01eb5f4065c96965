/*
 * Update mode: Normal, the default value, or Force.
 */
namespace MobileDeploy
{
	public enum UpdateType
	{
		Normal,
		Force,
	}
}
