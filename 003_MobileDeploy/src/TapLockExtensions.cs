using System;

namespace MobileDeploy
{
    /// <summary>
    /// Drops taps that come while an earlier tap still holds the lock, so a double tap does not
    /// open or send twice.
    /// </summary>
    public static class TapLockExtensions
    {
        const int LockMilliseconds = 500;
        static readonly object sync = new object();
        static DateTime lockedUntil = DateTime.MinValue;

        /// <summary>
        /// True when an earlier tap still holds the lock (the caller drops this tap); otherwise
        /// takes the lock for a short time and returns false.
        /// </summary>
        public static bool IsTapLocked()
        {
            lock (sync)
            {
                var now = DateTime.UtcNow;
                if (now < lockedUntil)
                {
                    return true;
                }
                lockedUntil = now.AddMilliseconds(LockMilliseconds);
                return false;
            }
        }
    }
}
