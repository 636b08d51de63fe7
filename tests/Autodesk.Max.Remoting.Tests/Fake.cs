/*
 * Builds proxy fakes of interfaces for tests: Of<T> puts a Fake, which is a RealProxy, behind a
 * transparent proxy for T and any extra interfaces, and every call on that proxy arrives in
 * Invoke. Invoke answers object's own methods from the proxy itself. It hands every other call to
 * the optional handler by method name and arguments, first recording the calling thread's id and
 * the method name. Fake.Of(proxy) gets the Fake back so that a test can read LastThreadId and
 * LastCall after a call.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Autodesk.Max.Remoting.Tests
{
    /// <summary>
    /// A stand-in for an API object: implements the given interfaces, answers each call with
    /// the handler's value (or the return type's default) and records the thread it ran on.
    /// </summary>
    public sealed class Fake : RealProxy, IRemotingTypeInfo
    {
        readonly Type[] types;
        readonly Func<string, object[], object> handler;
        public int LastThreadId;
        public string LastCall;

        Fake(Type[] types, Func<string, object[], object> handler) : base(types[0])
        {
            this.types = types;
            this.handler = handler;
        }

        public static T Of<T>(Func<string, object[], object> handler = null, params Type[] more)
        {
            // types[0] is T, so the proxy's base type and TypeName come from T; the types in more
            // are reachable only through CanCastTo.
            return (T)new Fake(new[] { typeof(T) }.Concat(more).ToArray(), handler).GetTransparentProxy();
        }

        public static Fake Of(object transparent) => (Fake)RemotingServices.GetRealProxy(transparent);

        public string TypeName { get => types[0].FullName; set { } }

        /// <summary>
        /// Lets a cast of the proxy succeed for any interface that one of the listed types
        /// implements, not just for T.
        /// </summary>
        public bool CanCastTo(Type fromType, object o) => types.Any(t => fromType.IsAssignableFrom(t));

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            var args = call.Args;
            object result = null;
            // Object's own methods are answered here without touching the handler or LastCall, so
            // hashing or printing a fake leaves the recorded call as it was.
            if (method.DeclaringType == typeof(object))
            {
                var self = GetTransparentProxy();
                switch (method.Name)
                {
                    case "GetHashCode": result = System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(self); break;
                    case "Equals": result = ReferenceEquals(self, call.Args[0]); break;
                    case "ToString": result = "Fake " + types[0].Name; break;
                    case "GetType": result = types[0]; break;
                }
            }
            else
            {
                LastThreadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
                LastCall = method.Name;
                result = handler?.Invoke(method.Name, args);
                // A null from the handler, or no handler at all, becomes the default of a
                // value-type return, for example 0 for int or false for bool; void and reference
                // returns stay null.
                if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                    result = Activator.CreateInstance(method.ReturnType);
            }
            // The call's args go back as its out arguments, so any changes the handler makes to
            // the array reach the caller.
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }
    }
}
