using System.Threading;

namespace MobileDeploy
{
    /// <summary>
    /// Calls the callback's TimerUpdate every given number of seconds, on a pool thread, from Start
    /// until Stop.
    /// </summary>
    public class TimerService
    {
        readonly ITimerCallback callback;
        readonly int intervalMilliseconds;
        Timer timer;

        public TimerService(ITimerCallback callback, int seconds)
        {
            this.callback = callback;
            intervalMilliseconds = seconds * 1000;
        }

        public void Start()
        {
            Stop();
            timer = new Timer(_ => callback.TimerUpdate(), null, intervalMilliseconds, intervalMilliseconds);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
        }
    }
}
