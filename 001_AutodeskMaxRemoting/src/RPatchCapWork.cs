/*
 * Holds an IPatchCapWork and forwards only identity. Implementation, the native pointer, hash and
 * equality all go to the innermost wrapped object. None of the wrapped type's own members are
 * exposed here.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RPatchCapWork : Proxy, IImplementable, IPatchCapWork, IEquatable<IPatchCapWork>, IDisposable, INativeObject
    {
        private IPatchCapWork impl;
        internal IPatchCapWork Impl { get { return impl; } }

        /// <summary>
        /// Does nothing; the wrapped object is left as it is.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast is unchecked, so an Implementation that is not an INativeObject throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Non-IPatchCapWork objects become null under the as-cast and compare unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IPatchCapWork); }

        // IEquatable<IPatchCapWork>
        public bool Equals(IPatchCapWork other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public RPatchCapWork(IPatchCapWork impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    }
}
