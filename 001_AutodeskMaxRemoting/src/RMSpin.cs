/*
 * Wraps an IMSpin so its mass, spin axis and stretch can be read and written from any thread. Each
 * accessor checks InvokeRequired and, when it is set, runs itself again through Invoke on the
 * invoker given at construction, where the direct branch reaches the wrapped object. Identity,
 * hashing and equality all defer to the innermost Implementation, so two wrappers around the same
 * native object compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;

    public partial class RMSpin : Proxy, IImplementable, IMSpin, IEquatable<IMSpin>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set only by the constructor, and every member reads through it, so a null here shows up
        /// as a NullReferenceException on first use.
        /// </summary>
        private IMSpin impl;
        internal IMSpin Impl { get { return impl; } }

        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Any object that is not an IMSpin becomes null under the as-cast and so compares unequal,
        /// the same as a null argument.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IMSpin); }

        // IEquatable<IMSpin>
        public bool Equals(IMSpin other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        public float Mass
        {
            // The lambda calls this same getter again; on the invoker's side InvokeRequired is
            // false, so that second call reads Impl, and its boxed float is unboxed here.
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Mass)); return Impl.Mass; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mass = value)); return; } Impl.Mass = value; }
        }

        /// <summary>
        /// Gets return a fresh RPoint3 bound to the same invoker. Sets accept any IPoint3.
        /// </summary>
        public IPoint3 Spinaxis
        {
            get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Spinaxis)); var v_ = Impl.Spinaxis; return v_ == null ? null : new RPoint3(v_, __Sync); }
            // A null value is passed through as null; otherwise the wrapper's Implementation is
            // stored, not the wrapper itself.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Spinaxis = value)); return; } Impl.Spinaxis = value == null ? null : (IPoint3)value.Implementation; }
        }

        public float Stretch
        {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Stretch)); return Impl.Stretch; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Stretch = value)); return; } Impl.Stretch = value; }
        }

        public RMSpin(IMSpin impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    }
}
