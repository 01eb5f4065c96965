/*
 * Kind of file passed to SendFile: firmware, other, or a command.
 */
namespace MobileDeploy
{
	public enum SendFileType
	{
		Firm,
		Other,
		Command,
	}
}
