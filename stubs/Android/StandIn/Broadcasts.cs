// Stand-in: the phone's broadcast delivery. A sent intent reaches each receiver registered with a matching
// filter, on the looper of the handler it was registered with (the main thread without one).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace StandIn
{
    internal static class Broadcasts
    {
        static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Looper Looper)> registered = new List<(BroadcastReceiver, IntentFilter, Looper)>();

        public static void Register(BroadcastReceiver receiver, IntentFilter filter, Looper looper)
        {
            lock (registered)
                registered.Add((receiver, filter, looper));
        }

        public static void Unregister(BroadcastReceiver receiver)
        {
            lock (registered)
            {
                if (registered.RemoveAll(r => r.Receiver == receiver) == 0)
                    throw new ArgumentException("Receiver not registered: " + receiver);
            }
        }

        public static bool HasReceiver(Intent intent)
        {
            lock (registered)
                return registered.Any(r => r.Filter.Matches(intent));
        }

        public static void Send(Intent intent)
        {
            List<(BroadcastReceiver Receiver, IntentFilter Filter, Looper Looper)> targets;
            lock (registered)
                targets = registered.Where(r => r.Filter.Matches(intent)).ToList();
            foreach (var target in targets)
                target.Looper.Queue.Post(() => target.Receiver.OnReceive(Android.App.Application.Context, intent));
        }
    }
}
