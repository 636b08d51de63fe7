/*
 * Tests for the R-prefixed proxies, which forward calls on API objects to a HostThread. Each test
 * builds fake API objects with Api, whose handler answers calls by member name. It then calls the
 * proxy and checks several things: the call ran on the host thread, arguments went in unwrapped,
 * results and ref values came back wrapped as proxies, and exceptions, nulls and value types came
 * through. xUnit creates a new instance for each test and disposes it afterwards, so every test
 * gets its own HostThread, which is stopped again after that test.
 */
using System;
using System.Threading;
using Xunit;

namespace Autodesk.Max.Remoting.Tests
{
    public class ProxyTests : IDisposable
    {
        readonly HostThread host = new HostThread();

        public void Dispose() => host.Dispose();

        /// <summary>An API object whose Implementation is itself, as the wrappers' are.</summary>
        static T Api<T>(Func<string, object[], object> handler = null, params Type[] more)
        {
            T self = default(T);
            // self starts as default so the lambda can capture it, and the lambda reads it only
            // when called, after the assignment, so get_Implementation returns the fake itself;
            // every other call goes to handler, or gives null when there is none.
            self = Fake.Of<T>((name, args) => name == "get_Implementation" ? self : handler?.Invoke(name, args), more);
            return self;
        }

        [Fact]
        public void CallRunsOnTheHostThreadAndItsResultComesBackWrapped()
        {
            var result = Api<IPoint3>(null, typeof(IImplementable));
            object received = null;
            // The handler records the argument of Assign and returns result, so the test can see
            // what the proxy passed in and what it handed back.
            var impl = Api<IPoint3>((name, args) => { if (name != "Assign") return null; received = args[0]; return result; }, typeof(IImplementable));
            var arg = Api<IPoint3>(null, typeof(IImplementable));
            var proxy = new RPoint3(impl, host);

            var r = proxy.Assign(new RPoint3(arg, host));

            // The test thread differs from the host thread, so LastThreadId matching the host
            // shows the call was moved to the host rather than run in place.
            Assert.NotEqual(host.ThreadId, Thread.CurrentThread.ManagedThreadId);
            Assert.Equal(host.ThreadId, Fake.Of(impl).LastThreadId);
            // The fake got arg itself, not the RPoint3 around it, so the proxy unwrapped its
            // argument before the call.
            Assert.Same(arg, received);
            Assert.IsType<RPoint3>(r);
            Assert.Same(result, ((IImplementable)r).Implementation);
        }

        [Fact]
        public void HostThreadExceptionReachesTheCaller()
        {
            var impl = Api<IPoint3>((name, args) => { if (name == "get_Length") throw new InvalidOperationException("host"); return null; }, typeof(IImplementable));
            // The exception thrown on the host thread reaches the caller with its type and message
            // unchanged.
            var e = Assert.Throws<InvalidOperationException>(() => new RPoint3(impl, host).Length);
            Assert.Equal("host", e.Message);
        }

        [Fact]
        public void UpCastPicksTheMostSpecificProxy()
        {
            // Both fakes report the Material super class, so UpCast must tell them apart by
            // interface: an IMultiMtl becomes an RMultiMtl and a plain IMtl an RMtl.
            var multi = Api<IMultiMtl>((name, args) => name == "get_SuperClassID" ? (object)SClass_ID.Material : null, typeof(IImplementable));
            var mtl = Api<IMtl>((name, args) => name == "get_SuperClassID" ? (object)SClass_ID.Material : null, typeof(IImplementable));

            Assert.IsType<RMultiMtl>(Utilities.UpCast((object)multi, host));
            Assert.IsType<RMtl>(Utilities.UpCast((object)mtl, host));
            // Null maps to null, and an object that is not an API object throws ArgumentException.
            Assert.Null(Utilities.UpCast((object)null, host));
            Assert.Throws<ArgumentException>(() => Utilities.UpCast(new object(), host));
        }

        [Fact]
        public void TwoProxiesOfOneObjectAreEqual()
        {
            var impl = Api<IPoint3>(null, typeof(IImplementable));
            var a = new RPoint3(impl, host);
            var b = new RPoint3(impl, host);
            var other = new RPoint3(Api<IPoint3>(null, typeof(IImplementable)), host);

            // Proxies are equal when they wrap the same implementation, whichever overload is
            // used, and equal proxies give equal hash codes.
            Assert.True(a.Equals(b));
            Assert.True(a.Equals((object)b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.False(a.Equals(other));
        }

        [Fact]
        public void EqualsRejectsWrongTypes()
        {
            var a = new RPoint3(Api<IPoint3>(null, typeof(IImplementable)), host);

            // Arguments of another type or null compare unequal, and the generic RTab behaves the
            // same way.
            Assert.False(a.Equals("not a point"));
            Assert.False(a.Equals((IPoint3)null));
            var tab = new RTab<int>(Api<ITab<int>>(null, typeof(IImplementable)), host);
            Assert.False(tab.Equals("not a tab"));
        }

        [Fact]
        public void RefArgumentsComeBackFromTheHostThread()
        {
            // The handler writes 7u into args[1], the ref slot, so the proxy must copy that slot
            // back after the host call; action starts at 1 to show the change.
            var impl = Api<IDefaultActionSys>((name, args) => { if (name != "GetAction") return null; args[1] = 7u; return true; }, typeof(IImplementable));
            uint action = 1;

            Assert.True(new RDefaultActionSys(impl, host).GetAction(3, ref action));
            Assert.Equal(host.ThreadId, Fake.Of(impl).LastThreadId);
            Assert.Equal(7u, action);
        }

        [Fact]
        public void RefObjectArgumentsGoInUnwrappedAndComeBackAsProxies()
        {
            var given = Api<IModifier>(null, typeof(IImplementable));
            var found = Api<IModifier>(null, typeof(IImplementable));
            object received = null;
            // The handler reacts only to the overload whose second argument is an int. It records
            // the ref modifier it was given and replaces it with found.
            var impl = Api<IInterface7>((name, args) => { if (name == "FindModifier" && args[1] is int) { received = args[3]; args[3] = found; } return null; }, typeof(IImplementable));
            IModifier mod = new RModifier(given, host);
            int idx = 0;

            new RInterface7(impl, host).FindModifier(null, 2, ref idx, ref mod);
            // The proxy sent the unwrapped modifier, and the ref result came back wrapped as a new
            // RModifier around found.
            Assert.Same(given, received);
            Assert.IsType<RModifier>(mod);
            Assert.Same(found, ((IImplementable)mod).Implementation);
        }

        [Fact]
        public void NullHostValueGivesNullAndAPropertyRunsOnTheHostThread()
        {
            var next = Api<ICapVert>(null, typeof(IImplementable));
            // cleared starts as next, so the later null check proves set_Next was called with null
            // rather than never called.
            object cleared = next;
            var impl = Api<ICapVert>((name, args) => { if (name == "set_Next") cleared = args[0]; return name == "get_Next" ? next : null; }, typeof(IImplementable));

            // The handler gives null for Prev, and the proxy returns null instead of a proxy
            // around null.
            Assert.Null(new RCapVert(impl, host).Prev);
            Assert.Same(next, ((IImplementable)new RCapVert(impl, host).Next).Implementation);
            new RCapVert(impl, host).Next = null;
            Assert.Null(cleared);
            var key = Api<IIBoolFloatKey>((name, args) => name == "get_Val" ? (object)2f : null, typeof(IImplementable));
            // A float property passes through unwrapped, and reading it still runs on the host
            // thread.
            Assert.Equal(2f, new RIBoolFloatKey(key, host).Val);
            Assert.Equal(host.ThreadId, Fake.Of(key).LastThreadId);
        }

        [Fact]
        public void ManagerLoggerMustBeALoggerProxy()
        {
            var logger = Fake.Of<ILogger>();
            object set = null;
            var manager = Fake.Of<IManager>((name, args) => { if (name == "get_Logger") return logger; if (name == "set_Logger") set = args[0]; return null; });
            var proxy = new RManager(manager);

            // Reading gives a proxy whose setter unwraps it back to the original logger; assigning
            // a raw ILogger that is not a proxy throws InvalidCastException.
            proxy.Logger = proxy.Logger;
            Assert.Same(logger, set);
            Assert.Throws<InvalidCastException>(() => proxy.Logger = Fake.Of<ILogger>());
        }
    }
}
