/*
 * Wraps an IGlobalReferenceMaker and derives from Proxy directly, so it keeps the wrapped object
 * in its own field instead of a base-class Implementation. Identity, hashing and the native
 * pointer all come from the wrapped object's Implementation, so two proxies around the same
 * underlying object compare equal. NotifyRefChanged marshals to the owning thread and carries its
 * ref partID through the argument array.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public class RGlobalReferenceMaker : Proxy, IImplementable, IGlobalReferenceMaker
    {
        /// <summary>
        /// Set once in the constructor; Implementation, Equals and GetHashCode all read through it.
        /// </summary>
        private IGlobalReferenceMaker impl = null;

        public RGlobalReferenceMaker(IGlobalReferenceMaker impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal IGlobalReferenceMaker Impl { get { return impl; } }
        
        /// <summary>
        /// Does nothing, so disposing the proxy leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public override int GetHashCode()
        {
            // Matches Equals, which also compares Implementation, so equal proxies give equal
            // hashes.
            return Implementation.GetHashCode();
        }

        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // An object that is not an IGlobalReferenceMaker becomes null after the as-cast and
            // compares unequal.
            return Equals(obj as IGlobalReferenceMaker);
        }
        
        public bool Equals(IGlobalReferenceMaker other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        public RefResult NotifyRefChanged(IInterval iv, IReferenceTarget hTarg, ref UIntPtr partID, RefMessage msg, bool propagate)
        {
            if (InvokeRequired)
            {
                // partID sits at index 2, because Invoke can only return a ref argument's new
                // value through this array.
                object[] args = new object[]{iv, hTarg, partID, msg, propagate};
                RefResult result = (RefResult)Invoke(new NotifyRefChangedHandler(NotifyRefChanged_ImplGlobalReferenceMaker), args);
                // Copies the value from the partID slot back into the caller's ref after the
                // marshalled call.
                partID = (UIntPtr)args[2];
                return result;
            }
            else
            {
                return NotifyRefChanged_ImplGlobalReferenceMaker(iv, hTarg, ref partID, msg, propagate);
            }
        }

        private RefResult NotifyRefChanged_ImplGlobalReferenceMaker(IInterval iv, IReferenceTarget hTarg, ref UIntPtr partID, RefMessage msg, bool propagate)
        {
            return Impl.NotifyRefChanged(iv != null ? (IInterval)iv.Implementation : null, hTarg != null ? (IReferenceTarget)hTarg.Implementation : null, ref partID, msg, propagate);
        }

        private delegate RefResult NotifyRefChangedHandler(IInterval iv, IReferenceTarget hTarg, ref UIntPtr partID, RefMessage msg, bool propagate);
    }
}
