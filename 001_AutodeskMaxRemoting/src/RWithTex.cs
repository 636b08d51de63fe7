/*
 * Base proxy for texture data. It stores the wrapped IWithTex, marshals Bytype and Tv onto the
 * invoker's thread, and defines hashing and equality through the innermost Implementation.
 * RPartwithTex builds on it by passing its own wrapped object here.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public class RWithTex : Proxy, IImplementable, IWithTex, IEquatable<IWithTex>, IDisposable, INativeObject
    {
        /// <summary>
        /// The only stored reference; subclasses reach it through Implementation and recast it.
        /// </summary>
        private IWithTex impl;
        internal IWithTex Impl { get { return impl; } }

        /// <summary>
        /// Does nothing, so disposal leaves the wrapped object untouched.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// The as-cast maps non-IWithTex objects to null, which compares unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IWithTex); }

        // IEquatable<IWithTex>
        public bool Equals(IWithTex other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public byte Bytype
        {
            // When InvokeRequired is set, the getter runs itself again on the invoker's side and
            // unboxes the byte.
            get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Bytype)); return Impl.Bytype; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bytype = value)); return; } Impl.Bytype = value; }
        }

        public IPoint3 Tv
        {
            // Each read makes a new wrapper; a write accepts any IPoint3.
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Tv)); var v_ = Impl.Tv; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // A null value is passed on as null; otherwise the proxy's Implementation is stored.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tv = value)); return; } Impl.Tv = value == null ? null : (IPoint3)value.Implementation; }
        }

        public RWithTex(IWithTex impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    }
}
