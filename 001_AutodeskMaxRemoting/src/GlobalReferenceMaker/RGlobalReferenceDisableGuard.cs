/*
 * Wraps an IGlobalReferenceDisableGuard without adding any operations. The proxy exposes only the
 * underlying Implementation, its native pointer, and equality and hashing keyed on that
 * Implementation. The sync object is handed to the Proxy base, but no member of this class calls
 * Invoke.
 */
namespace Autodesk.Max.Remoting.GlobalReferenceMaker
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.GlobalReferenceMaker;

    using System;
    using System.ComponentModel;

    public class RGlobalReferenceDisableGuard : Proxy, IImplementable, global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard, IEquatable<global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard>
    {
        private global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard impl;

        public RGlobalReferenceDisableGuard(global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Impl
        {
            get { return this.impl; }
        }

        /// <summary>
        /// Empty, so disposing the proxy leaves the wrapped guard untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// Reachable only through an INativeObject reference; the cast throws if Implementation is
        /// not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard);
        }

        public bool Equals(global::Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
