/*
 * Proxies an IGeometryChecker output value whose only data is MIndex, a table of ints. A read
 * wraps the returned table in an RTab bound to the same sync object. A write unwraps the assigned
 * table to its Implementation before storing it. Each access is marshalled through Invoke when
 * InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting.IGeometryChecker
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IGeometryChecker;

    using System;
    using System.ComponentModel;

    public class ROutputVal : Proxy, IImplementable, global::Autodesk.Max.IGeometryChecker.IOutputVal, IEquatable<global::Autodesk.Max.IGeometryChecker.IOutputVal>
    {
        private global::Autodesk.Max.IGeometryChecker.IOutputVal impl;

        public ROutputVal(global::Autodesk.Max.IGeometryChecker.IOutputVal impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IGeometryChecker.IOutputVal Impl
        {
            get { return this.impl; }
        }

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
            return Equals(obj as global::Autodesk.Max.IGeometryChecker.IOutputVal);
        }

        public bool Equals(global::Autodesk.Max.IGeometryChecker.IOutputVal other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        public ITab<int> MIndex
        {
            get
            { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.MIndex));
                // A new RTab is built on every read, so wrapper instances are never reused; a null
                // table returns null.
                var v_ = Impl.MIndex; return v_ == null ? null : new RTab<int>(v_, this.__Sync);
            }
            // A null value is stored as null, and the cast throws InvalidCastException when
            // value.Implementation is not an ITab<int>.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MIndex = value)); return; }
                // The value assigned may be any ITab<int> or null.
                Impl.MIndex = value == null ? null : (ITab<int>)value.Implementation;
            }
        }
    }
}
