/*
 * Gives tests an ISynchronizeInvoke that runs work on one dedicated background thread, which plays
 * the host's main thread. BeginInvoke queues a closure on a BlockingCollection that the thread
 * drains in order. The closure stores the delegate's result, or its unwrapped exception, in a
 * Result and signals it. EndInvoke waits for that signal and then rethrows or returns, and Invoke
 * simply does both.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Threading;

namespace Autodesk.Max.Remoting.Tests
{
    /// <summary>
    /// Plays the host's thread: a thread of its own that runs the delegates handed to Invoke, one at a time.
    /// </summary>
    public sealed class HostThread : ISynchronizeInvoke, IDisposable
    {
        readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        readonly Thread thread;

        public HostThread()
        {
            // The consuming loop runs the queued actions one at a time in the order they were
            // added, and it ends when the collection is completed.
            thread = new Thread(() => { foreach (var a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true, Name = "host" };
            thread.Start();
        }

        public int ThreadId => thread.ManagedThreadId;

        public bool InvokeRequired => Thread.CurrentThread != thread;

        public object Invoke(Delegate method, object[] args) => EndInvoke(BeginInvoke(method, args));

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            var r = new Result();
            work.Add(() =>
            {
                try { r.Value = method.DynamicInvoke(args); }
                catch (System.Reflection.TargetInvocationException e) { r.Error = e.InnerException; }
                r.Done.Set();
            });
            return r;
        }

        public object EndInvoke(IAsyncResult result)
        {
            var r = (Result)result;
            r.Done.WaitOne();
            if (r.Error != null) throw r.Error;
            return r.Value;
        }

        /// <summary>
        /// Lets queued work finish and then ends the loop; an Add after this, through BeginInvoke,
        /// throws.
        /// </summary>
        public void Dispose() => work.CompleteAdding();

        sealed class Result : IAsyncResult
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public object Value;
            public Exception Error;
            public bool IsCompleted => Done.WaitOne(0);
            public WaitHandle AsyncWaitHandle => Done;
            public object AsyncState => null;
            public bool CompletedSynchronously => false;
        }
    }
}
