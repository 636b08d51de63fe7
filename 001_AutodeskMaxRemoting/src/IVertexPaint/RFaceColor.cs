/*
 * Wraps a face colour object so it can be held, compared and passed around like the other proxies,
 * though it exposes no members of its own beyond identity. Equality and hashing go through
 * Implementation, and NativePointer is taken from that same object.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.IVertexPaint
{
    public class RFaceColor : Proxy, IImplementable, Autodesk.Max.IVertexPaint.IFaceColor, IEquatable<Autodesk.Max.IVertexPaint.IFaceColor>, IDisposable, INativeObject
    {
        private Autodesk.Max.IVertexPaint.IFaceColor impl;

        public RFaceColor(Autodesk.Max.IVertexPaint.IFaceColor impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IVertexPaint.IFaceColor Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get => impl.Implementation;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get => ((INativeObject)this.Implementation).NativePointer;
        }

        /// <summary>
        /// Kept consistent with Equals: both use Implementation, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.IVertexPaint.IFaceColor);
        }

        public bool Equals(Autodesk.Max.IVertexPaint.IFaceColor other)
        {
            if (object.ReferenceEquals(other, null)) return false;
            return ((IImplementable)this).Implementation.Equals(other.Implementation);
        }
    }
}
