// Stand-in: the phone's looper threads. One is the main (UI) thread; each HandlerThread has its own.
// A queue runs its items one at a time, in order of due time, on its own thread.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace StandIn
{
    public sealed class MessageQueue
    {
        readonly object gate = new object();
        readonly List<(long Due, long Seq, Action Action)> items = new List<(long, long, Action)>();
        readonly Thread thread;
        readonly ManualResetEventSlim started = new ManualResetEventSlim();
        long seq;
        bool running;
        bool quit;

        internal MessageQueue(string name, bool isMain)
        {
            thread = new Thread(() => Loop(isMain)) { IsBackground = true, Name = name };
            thread.Start();
            started.Wait();
        }

        internal Android.OS.Looper Looper { get; private set; }

        public bool IsCurrentThread => Thread.CurrentThread == thread;

        static long Now => Environment.TickCount64;

        public void Post(Action action) => PostDelayed(action, 0);

        public void PostDelayed(Action action, long delayMillis)
        {
            lock (gate)
            {
                items.Add((Now + Math.Max(0, delayMillis), seq++, action));
                items.Sort((a, b) => a.Due != b.Due ? a.Due.CompareTo(b.Due) : a.Seq.CompareTo(b.Seq));
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs the action on this thread and waits for it; its exception is thrown to the caller.</summary>
        public void Invoke(Action action)
        {
            if (IsCurrentThread)
            {
                action();
                return;
            }
            ExceptionDispatchInfo error = null;
            using var done = new ManualResetEventSlim();
            Post(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                finally { done.Set(); }
            });
            done.Wait();
            error?.Throw();
        }

        /// <summary>True once nothing runs, nothing waits, and no delayed item falls due before the timeout; false at the timeout.</summary>
        public bool WaitIdle(TimeSpan timeout)
        {
            long deadline = Now + (long)timeout.TotalMilliseconds;
            lock (gate)
            {
                while (true)
                {
                    if (!running && (items.Count == 0 || items[0].Due > deadline))
                        return true;
                    long left = deadline - Now;
                    if (left <= 0)
                        return false;
                    Monitor.Wait(gate, (int)Math.Min(left, int.MaxValue));
                }
            }
        }

        internal void Quit()
        {
            lock (gate)
            {
                quit = true;
                Monitor.PulseAll(gate);
            }
        }

        void Loop(bool isMain)
        {
            Looper = new Android.OS.Looper(this);
            Android.OS.Looper.Current = Looper;
            if (isMain)
                SynchronizationContext.SetSynchronizationContext(new MainContext(this));
            started.Set();
            while (true)
            {
                Action action;
                lock (gate)
                {
                    while (true)
                    {
                        if (quit)
                            return;
                        if (items.Count > 0 && items[0].Due <= Now)
                            break;
                        Monitor.Wait(gate, items.Count == 0 ? Timeout.Infinite : (int)Math.Max(1, items[0].Due - Now));
                    }
                    action = items[0].Action;
                    items.RemoveAt(0);
                    running = true;
                }
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    MainThread.Report(ex);
                }
                lock (gate)
                {
                    running = false;
                    Monitor.PulseAll(gate);
                }
            }
        }

        sealed class MainContext : SynchronizationContext
        {
            readonly MessageQueue queue;
            public MainContext(MessageQueue queue) { this.queue = queue; }
            public override void Post(SendOrPostCallback d, object state) => queue.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => queue.Invoke(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }
    }

    /// <summary>The main (UI) thread. Awaits begun on it resume on it, as on Android.</summary>
    public static class MainThread
    {
        static MessageQueue queue;
        static readonly object gate = new object();

        /// <summary>An exception escaped an item on a looper thread; on a phone the app would crash here.</summary>
        public static event Action<Exception> UnhandledException;

        public static MessageQueue Queue
        {
            get
            {
                // The main looper thread is only created on first access, through Start or any
                // other member. On Android, the main looper already runs before any app code.
                lock (gate)
                    return queue ??= new MessageQueue("main", true);
            }
        }

        public static void Start() => _ = Queue;
        public static bool IsMainThread => Queue.IsCurrentThread;
        public static void Post(Action action) => Queue.Post(action);
        public static void PostDelayed(Action action, int delayMillis) => Queue.PostDelayed(action, delayMillis);
        public static void Invoke(Action action) => Queue.Invoke(action);
        public static bool WaitIdle(TimeSpan timeout) => Queue.WaitIdle(timeout);

        internal static void Report(Exception ex)
        {
            var handler = UnhandledException;
            if (handler != null)
                handler(ex);
            else
                Console.Error.WriteLine("FATAL EXCEPTION: " + ex);
        }
    }
}
