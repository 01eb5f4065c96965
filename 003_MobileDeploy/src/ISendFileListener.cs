/*
 * Callback for send progress and the current file index against the total.
 */
namespace MobileDeploy
{
	public interface ISendFileListener
	{
		void UpdateProgress(double currentProgress);
		void UpdateFileTranslteProgress(int index, int totalFiles);
	}
}
