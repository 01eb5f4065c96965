/*
 * Selects which files apply: firmware only, other files, or both.
 */
namespace MobileDeploy
{
	public enum FileType
	{
		Firm,
		Other,
		Both
	}
}
