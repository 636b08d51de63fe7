/*
 * Wraps an IEventRouter so that event users can be registered and unregistered, and Process read,
 * from any thread. Each member either calls its private _ImplEventRouter method directly or, when
 * InvokeRequired is true, hands that method to Invoke through a matching delegate. Register and
 * UnRegister unwrap the user to its Implementation, so the wrapped router receives the underlying
 * event user and not a proxy. Equality, hashing and NativePointer follow the wrapped object's
 * Implementation.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class REventRouter : Proxy, IImplementable, IEventRouter
    {
        /// <summary>
        /// Set only by the constructor; calls go through Impl, which returns this field, while
        /// identity uses impl.Implementation.
        /// </summary>
        private global::Autodesk.Max.IEventRouter impl;

        /// <summary>
        /// Initializes a new instance of the <see cref='REventRouter'/> class.
        /// </summary>
        public REventRouter(global::Autodesk.Max.IEventRouter impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IEventRouter Impl => impl;

        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;

        IntPtr global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Anything that is not an IEventRouter becomes null here and compares unequal.
            return Equals(obj as global::Autodesk.Max.IEventRouter);
        }

        public bool Equals(global::Autodesk.Max.IEventRouter other)
        {
            if (ReferenceEquals(other, null))
                return false;

            return Implementation.Equals(other.Implementation);
        }

        public void Register(Autodesk.Max.IEventUser user)
        {
            if (InvokeRequired)
            {
                Invoke(new RegisterHandler(Register_ImplEventRouter), new object[]{user});
                // Returning right after Invoke keeps the direct call below from registering the
                // user a second time on this thread.
                return;
            }

            Register_ImplEventRouter(user);
        }

        private delegate void RegisterHandler(IEventUser user);
        private void Register_ImplEventRouter(global::Autodesk.Max.IEventUser user)
        {
            // A null user is passed as null; otherwise user.Implementation must be an IEventUser,
            // or the cast throws.
            Impl.Register((user == null) ? null : (global::Autodesk.Max.IEventUser)user.Implementation);
        }

        public void UnRegister(Autodesk.Max.IEventUser user)
        {
            if (InvokeRequired)
            {
                Invoke(new UnRegisterHandler(UnRegister_ImplEventRouter), new object[]{user});
                return;
            }

            UnRegister_ImplEventRouter(user);
        }

        private delegate void UnRegisterHandler(IEventUser user);
        private void UnRegister_ImplEventRouter(global::Autodesk.Max.IEventUser user)
        {
            // The user is unwrapped exactly as in Register before it reaches the wrapped router.
            Impl.UnRegister((user == null) ? null : (global::Autodesk.Max.IEventUser)user.Implementation);
        }

        public bool Process
        {
            get
            {
                if (!InvokeRequired)
                    return Process_ImplEventRouter();
                // The bool comes back boxed from Invoke, and the cast unboxes it.
                return (bool)Invoke(new ProcessHandler(Process_ImplEventRouter));
            }
        }

        private delegate bool ProcessHandler();
        private bool Process_ImplEventRouter()
        {
            return Impl.Process;
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
