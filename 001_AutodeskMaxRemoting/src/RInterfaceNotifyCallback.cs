/*
 * Wraps an IInterfaceNotifyCallback by deriving from Proxy directly and keeping the wrapped
 * callback in its own field, not in a wrapper base class. InterfaceDeleted and GetInterface go
 * through InvokeRequired and Invoke like the other wrappers. Implementation, NativePointer,
 * GetHashCode and Equals all defer to the wrapped callback's Implementation, so two wrappers over
 * the same underlying object compare equal.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.Remoting
{
    public class RInterfaceNotifyCallback : Proxy, IImplementable, IInterfaceNotifyCallback
    {
        /// <summary>
        /// Set once in the constructor and never checked for null, so a null impl fails on first
        /// use.
        /// </summary>
        IInterfaceNotifyCallback impl;
        internal IInterfaceNotifyCallback Impl { get { return impl; } }

        public RInterfaceNotifyCallback(IInterfaceNotifyCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Does nothing; disposing the wrapper leaves the wrapped callback untouched.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation
        {
            // Returns the wrapped callback's own Implementation, not impl itself, so unwrapping
            // this proxy reaches one level further down.
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            // The cast throws InvalidCastException if that object is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            // The hash follows the underlying object, which keeps it consistent with Equals below.
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An object that is not an IInterfaceNotifyCallback becomes null through as, and so
            // compares unequal.
            return Equals(obj as IInterfaceNotifyCallback);
        }
        public bool Equals(IInterfaceNotifyCallback other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public void InterfaceDeleted(IBaseInterface bi)
        {
            if (InvokeRequired)
                Invoke(new InterfaceDeletedHandler(InterfaceDeleted_ImplInterfaceNotifyCallback), bi);
            else
                InterfaceDeleted_ImplInterfaceNotifyCallback(bi);
        }
        void InterfaceDeleted_ImplInterfaceNotifyCallback(IBaseInterface bi)
        {
            // The interface is unwrapped before it is passed on; the call goes to the field
            // directly, with no cast of Implementation.
            Impl.InterfaceDeleted((bi != null) ? (IBaseInterface)bi.Implementation : null);
        }

        public IBaseInterface GetInterface(IInterface_ID id)
        {
            // The raw result crosses Invoke and then passes through Utilities.UpCast with __Sync
            // on the calling thread before the final cast.
            return (IBaseInterface)Utilities.UpCast((InvokeRequired) ? (IBaseInterface)Invoke(new GetInterfaceHandler(GetInterface_ImplInterfaceNotifyCallback), id) : GetInterface_ImplInterfaceNotifyCallback(id), __Sync);
        }
        IBaseInterface GetInterface_ImplInterfaceNotifyCallback(IInterface_ID id)
        {
            // id is unwrapped first, and a null id is passed as null.
            return Impl.GetInterface((id != null) ? (IInterface_ID)id.Implementation : null);
        }

        delegate IBaseInterface GetInterfaceHandler(IInterface_ID id);
        delegate void InterfaceDeletedHandler(IBaseInterface bi);
    }
}
