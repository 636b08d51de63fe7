namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Thin wrapper over a gizmo buffer; only Cid is exposed.
    /// </summary>
    public class RIGizmoBuffer : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGizmoBuffer, System.IEquatable<IIGizmoBuffer>, System.IDisposable, INativeObject
    {
        private IIGizmoBuffer impl;
        public RIGizmoBuffer(IIGizmoBuffer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        { this.impl = impl; }
        internal IIGizmoBuffer Impl { get { return impl; } }
        /// <summary>
        /// Dispose is empty, so disposing this wrapper releases nothing held by the wrapped object.
        /// </summary>
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        /// <summary>
        /// Hash code and equality follow the underlying implementation, so two wrappers over the
        /// same object compare equal.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as IIGizmoBuffer); }
        public bool Equals(Autodesk.Max.IIGizmoBuffer other) { if (other == null) { return false; } return this.Implementation.Equals(other.Implementation); }
        /// <summary>
        /// The setter casts value to IImplementable, so it accepts any IClass_ID; the
        /// getter wraps a new RClass_ID on each read.
        /// </summary>
        public Autodesk.Max.IClass_ID Cid { get { if (InvokeRequired) return (Autodesk.Max.IClass_ID)Invoke(new System.Func<Autodesk.Max.IClass_ID>(() => this.Cid)); var v_ = Impl.Cid; return v_ == null ? null : (IClass_ID)new RClass_ID(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cid = value)); return; } Impl.Cid = value == null ? null : (IClass_ID)value.Implementation; } }
    }
}
