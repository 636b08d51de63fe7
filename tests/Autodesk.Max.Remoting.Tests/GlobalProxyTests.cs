/*
 * Checks that the R__ proxy classes route calls through a HostThread. Global, Gup, Factory and
 * Threading override members of the __Global classes so that they record the managed thread they
 * ran on or compare against one. Each test wraps them in an R__ proxy given the host and compares
 * what was recorded with host.ThreadId.
 */
using System;
using System.Threading;
using Xunit;

namespace Autodesk.Max.Remoting.Tests
{
    public class GlobalProxyTests : IDisposable
    {
        readonly HostThread host = new HostThread();

        /// <summary>
        /// Completes the host's queue so that its background thread leaves its loop after each
        /// test.
        /// </summary>
        public void Dispose() => host.Dispose();

        class Global : __Global
        {
            public readonly Factory factory = new Factory();
            public override IGlobal.IGlobalBitArray BitArray => factory;
            public readonly Gup gup = new Gup();
            public override IGlobal.IGlobalGUP GUP => gup;
        }

        class Gup : __Global.__GlobalGUP
        {
            public int ThreadId;
            public override void CreateUnmanagedWrapper(Plugins.GUP pluggableClass) { ThreadId = Thread.CurrentThread.ManagedThreadId; }
        }

        class Factory : __Global.__GlobalBitArray
        {
            public int ThreadId;
            public override IBitArray Create(int n) { ThreadId = Thread.CurrentThread.ManagedThreadId; return base.Create(n); }
        }

        class Threading : __Global.__GlobalMaxSDK.__GlobalThreadingDebuggingTools
        {
            public int MainId;
            public override bool IsInMainThread => Thread.CurrentThread.ManagedThreadId == MainId;
            public override bool IsExclusivelyInMainOrWorkerThread => Thread.CurrentThread.ManagedThreadId == MainId;
        }

        [Fact]
        public void ThreadChecksAnswerForTheCallersThread()
        {
            // MainId is the host thread's id, so both checks are false only if the proxy evaluates
            // them on the calling test thread rather than forwarding them to the host.
            var proxy = new R__Global.R__GlobalMaxSDK.R__GlobalThreadingDebuggingTools(new Threading { MainId = host.ThreadId }, host);

            Assert.False(proxy.IsInMainThread);
            Assert.False(proxy.IsExclusivelyInMainOrWorkerThread);
        }

        [Fact]
        public void CreateThroughTheProxyRunsOnTheHostThread()
        {
            var global = new Global();

            IBitArray bits = new R__Global(global, host).BitArray.Create(8);

            // The Create call ran on the host thread; the proxy returns an RBitArray whose
            // Implementation is the real wrapper, and the test disposes that wrapper itself.
            Assert.Equal(host.ThreadId, global.factory.ThreadId);
            Assert.IsType<RBitArray>(bits);
            var wrapper = Assert.IsType<Autodesk.Max.Wrappers.BitArray>(((IImplementable)bits).Implementation);
            Assert.NotEqual(IntPtr.Zero, wrapper.NativePointer);
            wrapper.Dispose();
            // A fresh proxy checks that a void member such as CreateUnmanagedWrapper also runs on
            // the host thread.
            new R__Global(global, host).GUP.CreateUnmanagedWrapper(null);
            Assert.Equal(host.ThreadId, global.gup.ThreadId);
        }
    }
}
