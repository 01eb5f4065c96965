/*
 * File kinds handled for download: zip archives, BLF files and JSON.
 */
namespace MobileDeploy
{
	public enum DownloadFileExtension
	{
		ZIP,
		BLF,
		JSON,
	}
}
