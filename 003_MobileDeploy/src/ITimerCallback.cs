/*
 * Callback invoked whenever a timer reports an update.
 */
namespace MobileDeploy
{
	public interface ITimerCallback
	{
		void TimerUpdate();
	}
}
