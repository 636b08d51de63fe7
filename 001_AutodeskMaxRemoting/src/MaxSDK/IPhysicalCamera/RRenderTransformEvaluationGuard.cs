/*
 * Wraps a render transform evaluation guard together with a synchronization object and adds no
 * members of its own beyond identity: Implementation, the native pointer, hashing and equality all
 * defer to the wrapped object's Implementation. Dispose is empty, so disposing the wrapper has no
 * effect on the wrapped guard.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.IPhysicalCamera;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera {
    public class RRenderTransformEvaluationGuard : Proxy, IImplementable, IRenderTransformEvaluationGuard {
        private IRenderTransformEvaluationGuard impl;
        public RRenderTransformEvaluationGuard(IRenderTransformEvaluationGuard impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IRenderTransformEvaluationGuard Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IRenderTransformEvaluationGuard);
        }

        public bool Equals(IRenderTransformEvaluationGuard other)
        {
            if (other == null) return false;
            // Two wrappers around the same implementation are equal, consistent with GetHashCode,
            // which hashes the same value.
            return Implementation.Equals(other.Implementation);
        }
    }
}
