/*
 * Wraps a patch segment whose three integer members are read and written on the invoker's thread.
 * Each accessor runs itself again through Invoke when InvokeRequired is set, and otherwise touches
 * the stored impl directly. Hashing and equality use the innermost Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RPatchSeg : Proxy, IImplementable, IPatchSeg, IEquatable<IPatchSeg>, IDisposable, INativeObject
    {
        private IPatchSeg impl;
        internal IPatchSeg Impl { get { return impl; } }

        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Casts the innermost Implementation to INativeObject; a wrapped object that is not one
        /// throws InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// The as-cast turns non-IPatchSeg objects into null, so they compare unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IPatchSeg); }

        // IEquatable<IPatchSeg>
        public bool Equals(IPatchSeg other)
        {
            if (other == null) return false;
            // Two proxies wrapping the same native segment compare equal even though they are
            // distinct objects.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Reads and writes reach the native object on the owning thread; no range check is made on
        /// this side.
        /// </summary>
        public int Vert
        {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vert)); return Impl.Vert; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vert = value)); return; } Impl.Vert = value; }
        }

        public int Vec1
        {
            // Follows the same path as Vert: a re-entrant call through Invoke off-thread, then a
            // direct read of Impl.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vec1)); return Impl.Vec1; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vec1 = value)); return; } Impl.Vec1 = value; }
        }

        public int Vec2
        {
            // Values go through unchanged, including negative ones.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vec2)); return Impl.Vec2; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vec2 = value)); return; } Impl.Vec2 = value; }
        }

        public RPatchSeg(IPatchSeg impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    }
}
