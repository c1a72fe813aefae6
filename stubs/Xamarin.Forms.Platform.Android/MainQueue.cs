// Stand-in for Xamarin.Forms' Android platform: the UI thread's message queue (Android's main Looper),
// which the host pumps.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>The main thread's queue: BeginInvokeOnMainThread, timers and awaits on the UI thread post here.</summary>
    public static class MainQueue
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static Thread mainThread;

        /// <summary>Raised after each batch of queued work (where Android would lay out and draw).</summary>
        public static event Action Idle;

        public static bool IsMainThread => Thread.CurrentThread == mainThread;

        /// <summary>Makes the calling thread the main thread, with a SynchronizationContext posting here.</summary>
        public static void Attach()
        {
            mainThread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new MainQueueContext());
        }

        public static void Post(Action action) => queue.Add(action);

        /// <summary>Waits up to timeoutMs for work, runs all that is queued, then raises Idle; false when nothing came.</summary>
        public static bool Pump(int timeoutMs)
        {
            if (!queue.TryTake(out var action, timeoutMs))
                return false;
            do action(); while (queue.TryTake(out action));
            Idle?.Invoke();
            return true;
        }

        class MainQueueContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainQueue.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread) { d(state); return; }
                using (var done = new ManualResetEventSlim())
                {
                    MainQueue.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
