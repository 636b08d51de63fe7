using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Strip topological data.
    /// </summary>
    public class RStrip : Proxy, IImplementable, IStrip 
    {
        /// <summary>
        /// The wrapped object; Implementation goes through it to reach the underlying native
        /// object.
        /// </summary>
        private IStrip impl;

        /// <summary>
        /// Keeps the wrapped strip itself; unlike the RValue-based proxies this class stores impl
        /// directly.
        /// </summary>
        public RStrip(IStrip impl, ISynchronizeInvoke sync):base(sync) { this.impl = impl; }

        internal IStrip Impl { get { return impl; } }

        /// <inheritdoc />
        public virtual void Dispose() { }

        /// <summary>
        /// Unwraps one more level, so this is the object inside impl, not impl itself.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Explicit implementation; the object under Implementation must be an INativeObject or
        /// this throws.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hash and equality both follow the underlying object, so two proxies over one strip
        /// compare equal.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-IStrip argument becomes null through "as" and so compares unequal.
            return Equals(obj as IStrip);
        }

        /// <inheritdoc />
        public bool Equals(IStrip other)
        {
            if (other == null) return false;
            // The other side must be an IImplementable; a plain IStrip that is not one makes the
            // cast throw.
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The material ID for the strip.
        /// </summary>
        public ushort MID { get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.MID)); return Impl.MID; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MID = value)); return; } Impl.MID = value; } }

        /// <summary>
        /// Smoothing group.
        /// </summary>
        public uint SmGrp { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SmGrp)); return Impl.SmGrp; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SmGrp = value)); return; } Impl.SmGrp = value; } }

        /// <summary>
        /// Vertex indices.
        /// </summary>
        public ITab<uint> V { get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.V)); var v_ = Impl.V; return v_ == null ? null : new RTab<uint>(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.V = value)); return; } Impl.V = value == null ? null : (ITab<uint>)value.Implementation; } }

        /// <summary>
        /// Normal indices.
        /// </summary>
        public ITab<uint> N { get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.N)); var v_ = Impl.N; return v_ == null ? null : new RTab<uint>(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.N = value)); return; } Impl.N = value == null ? null : (ITab<uint>)value.Implementation; } }

        /// <summary>
        /// Texture vertex indices.
        /// </summary>
        public ITab<uint> Tv { get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.Tv)); var v_ = Impl.Tv; return v_ == null ? null : new RTab<uint>(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tv = value)); return; } Impl.Tv = value == null ? null : (ITab<uint>)value.Implementation; } }

    	/// <summary>
    	/// Add a vertex to the strip.
    	/// </summary>
    	/// <param name="vtx">The vertex index being added.</param>
        private delegate void AddVertHandler(uint vtx);
        /// <param name="vtx"></param>
        public void AddVert(uint vtx)
        {
            if (this.InvokeRequired) this.Invoke(new AddVertHandler(AddVert_ImplStrip), new object[] { vtx });
            else AddVert_ImplStrip(vtx);
        }

        private void AddVert_ImplStrip(uint vtx)
        {
            Impl.AddVert(vtx);
        }

    	/// <summary>
    	/// Add a vertex to the strip.
    	/// </summary>
    	/// <param name="vtx">The vertex index being added.</param>
    	/// <param name="tvtx">Texture vertex index.</param>
        private delegate void AddVertHandler_(uint vtx, uint tvtx);
        /// <param name="vtx"></param>
        /// <param name="tvtx"></param>
        public void AddVert(uint vtx, uint tvtx)
        {
            // Overloads take separate delegate types, each bound to the matching private overload.
            if (this.InvokeRequired) this.Invoke(new AddVertHandler_(AddVert_ImplStrip), new object[] { vtx, tvtx });
            else AddVert_ImplStrip(vtx, tvtx);
        }

        private void AddVert_ImplStrip(uint vtx, uint tvtx)
        {
            Impl.AddVert(vtx, tvtx);
        }

    	/// <summary>
    	/// Add a normal vertex to the strip.
    	/// </summary>
    	/// <param name="vtx">The vertex index being added.</param>
    	/// <param name="nor">Normal index.</param>
        private delegate void AddVertNHandler(uint vtx, uint nor);
        /// <param name="vtx"></param>
        /// <param name="nor"></param>
        public void AddVertN(uint vtx, uint nor)
        {
            if (this.InvokeRequired) this.Invoke(new AddVertNHandler(AddVertN_ImplStrip), new object[] { vtx, nor });
            else AddVertN_ImplStrip(vtx, nor);
        }

        private void AddVertN_ImplStrip(uint vtx, uint nor)
        {
            Impl.AddVertN(vtx, nor);
        }

    	/// <summary>
    	/// Add a normal vertex to the strip.
    	/// </summary>
    	/// <param name="vtx">The vertex index being added.</param>
    	/// <param name="tvtx">Texture vertex index.</param>
    	/// <param name="nor">Normal index.</param>
        private delegate void AddVertNHandler_(uint vtx, uint tvtx, uint nor);
        /// <param name="vtx"></param>
        /// <param name="tvtx"></param>
        /// <param name="nor"></param>
        public void AddVertN(uint vtx, uint tvtx, uint nor)
        {
            if (this.InvokeRequired) this.Invoke(new AddVertNHandler_(AddVertN_ImplStrip), new object[] { vtx, tvtx, nor });
            else AddVertN_ImplStrip(vtx, tvtx, nor);
        }

        private void AddVertN_ImplStrip(uint vtx, uint tvtx, uint nor)
        {
            Impl.AddVertN(vtx, tvtx, nor);
        }
        
    }
}
