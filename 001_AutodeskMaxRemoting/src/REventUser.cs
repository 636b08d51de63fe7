/*
 * Wraps an IEventUser so that Notify can be called from any thread. When InvokeRequired is true,
 * the call goes to Invoke through NotifyHandler; otherwise Notify_ImplEventUser runs directly.
 * Equality, hashing and NativePointer follow the wrapped object's Implementation.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class REventUser : Proxy, IImplementable, IEventUser
    {
        private global::Autodesk.Max.IEventUser impl;

        /// <summary>
        /// Initializes a new instance of the <see cref='REventUser'/> class.
        /// </summary>
        public REventUser(global::Autodesk.Max.IEventUser impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IEventUser Impl => impl;

        /// <summary>
        /// Does nothing; the wrapped user is left as it is.
        /// </summary>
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

            return Equals(obj as global::Autodesk.Max.IEventUser);
        }

        public bool Equals(global::Autodesk.Max.IEventUser other)
        {
            if (ReferenceEquals(other, null))
                return false;

            return Implementation.Equals(other.Implementation);
        }

        public void Notify()
        {
            if (InvokeRequired)
            {
                // No argument array is passed because Notify takes no parameters.
                Invoke(new NotifyHandler(Notify_ImplEventUser));
                // Returning here keeps Notify from reaching the wrapped user twice.
                return;
            }

            Notify_ImplEventUser();
        }

        private delegate void NotifyHandler();
        private void Notify_ImplEventUser()
        {
            Impl.Notify();
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
