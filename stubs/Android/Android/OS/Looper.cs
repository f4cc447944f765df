// Stand-in for Android's Looper (see README: stubs/Android): the one UI thread with its message
// queue, and the stand-in's idle detection.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Android.OS
{
    /// <summary>
    /// The main looper: one UI thread running posted messages in order. Each message runs as a
    /// task inline on the UI thread under a tracking scheduler, so every task the app starts from
    /// UI code (and from within those tasks) is counted; the looper is idle when its queue is empty
    /// and no counted task is queued or running.
    /// </summary>
    public sealed class Looper : Java.Lang.Object
    {
        static readonly Looper main = new Looper();

        readonly object gate = new object();
        readonly Queue<Action> queue = new Queue<Action>();
        readonly List<Exception> crashes = new List<Exception>();
        readonly TrackingScheduler scheduler;
        Thread thread;
        int busy;

        Looper()
        {
            scheduler = new TrackingScheduler(this);
        }

        public static Looper MainLooper
        {
            get { return main; }
        }

        /// <summary>Stand-in: true on the UI thread.</summary>
        public bool IsCurrentThread
        {
            get { return Thread.CurrentThread == thread; }
        }

        /// <summary>Stand-in: queues a message for the UI thread (starting the thread on first use).</summary>
        public void Post(Action action)
        {
            lock (gate)
            {
                if (thread == null)
                {
                    thread = new Thread(Loop) { IsBackground = true, Name = "main" };
                    thread.Start();
                }
                queue.Enqueue(action);
                busy++;
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Stand-in: runs the function on the UI thread (inline when already on it) and returns its result.</summary>
        public T Invoke<T>(Func<T> function)
        {
            if (IsCurrentThread)
            {
                return function();
            }
            T result = default(T);
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { result = function(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            }
            return result;
        }

        /// <summary>
        /// Stand-in: waits until the UI queue is empty and no tracked task is queued or running;
        /// false when the bound passed first.
        /// </summary>
        public bool WaitForIdle(TimeSpan bound)
        {
            var deadline = DateTime.UtcNow + bound;
            lock (gate)
            {
                while (busy > 0)
                {
                    var left = deadline - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero)
                    {
                        return false;
                    }
                    Monitor.Wait(gate, left);
                }
                return true;
            }
        }

        /// <summary>
        /// Stand-in: exceptions that escaped a UI message since the last call (on a phone each one
        /// would end the app; here the UI thread goes on).
        /// </summary>
        public IList<Exception> TakeCrashes()
        {
            lock (gate)
            {
                var taken = new List<Exception>(crashes);
                crashes.Clear();
                return taken;
            }
        }

        void Begin()
        {
            lock (gate)
            {
                busy++;
            }
        }

        void End()
        {
            lock (gate)
            {
                busy--;
                if (busy == 0)
                {
                    Monitor.PulseAll(gate);
                }
            }
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new LooperContext(this));
            while (true)
            {
                Action action;
                lock (gate)
                {
                    while (queue.Count == 0)
                    {
                        Monitor.Wait(gate);
                    }
                    action = queue.Dequeue();
                }
                var message = new Task(action);
                message.RunSynchronously(scheduler);
                if (message.IsFaulted)
                {
                    var error = message.Exception.InnerException;
                    Console.Error.WriteLine("Unhandled exception on the UI thread: " + error);
                    lock (gate)
                    {
                        crashes.Add(error);
                    }
                }
                End();
            }
        }

        /// <summary>Queues tasks to the thread pool and counts them until they have run.</summary>
        sealed class TrackingScheduler : TaskScheduler
        {
            readonly Looper looper;

            public TrackingScheduler(Looper looper)
            {
                this.looper = looper;
            }

            protected override void QueueTask(Task task)
            {
                looper.Begin();
                ThreadPool.UnsafeQueueUserWorkItem(_ =>
                {
                    try { TryExecuteTask(task); }
                    finally { looper.End(); }
                }, null);
            }

            protected override bool TryExecuteTaskInline(Task task, bool taskWasPreviouslyQueued)
            {
                return TryExecuteTask(task);
            }

            protected override IEnumerable<Task> GetScheduledTasks()
            {
                return null;
            }
        }

        /// <summary>The UI thread's synchronization context: awaits in UI code come back through the queue.</summary>
        sealed class LooperContext : SynchronizationContext
        {
            readonly Looper looper;

            public LooperContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                looper.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                looper.Invoke(() => { d(state); return 0; });
            }
        }
    }
}
