/*
 * Forwards a native render-info object's projection data and point and ray mapping to the wrapped
 * IRenderInfo, and passes each member through Invoke whenever InvokeRequired is true. Unlike
 * RRenderGlobalContext, it keeps the wrapped object in its own field and defines identity itself:
 * hashing and equality go through the underlying Implementation, so separate wrappers over one
 * native object compare equal. Map* arguments are unwrapped to their native points, and results
 * are rewrapped in RPoint2 or RRay that share __Sync.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Wraps render projection data for use from other threads. The Map* methods are marshalled
    /// through Invoke.
    /// </summary>
    public class RRenderInfo : Proxy, IImplementable, IRenderInfo, IEquatable<IRenderInfo>, IDisposable, INativeObject {
        /// <summary>
        /// Set once by the constructor and never reassigned in this class; if it is null,
        /// Implementation, hashing and equality throw NullReferenceException.
        /// </summary>
        private IRenderInfo impl;
        
        public RRenderInfo(IRenderInfo impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        
        internal IRenderInfo Impl { get { return impl; } }
        public virtual void Dispose() { }
        
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl, so nesting wrappers
        /// still exposes the same underlying object. This read is not marshalled.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        
        /// <summary>
        /// Explicit interface member; the cast throws InvalidCastException if Implementation does
        /// not implement INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        
        /// <summary>
        /// Hashes the underlying object so the result agrees with the Equals overloads below.
        /// </summary>
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        
        /// <summary>
        /// Any object that is not an IRenderInfo becomes null through the as-cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return this.Equals(obj as IRenderInfo); }
        
        /// <summary>
        /// Two wrappers are equal when their Implementation objects are equal, even if the wrapper
        /// instances differ.
        /// </summary>
        public bool Equals(IRenderInfo other) { if (other == null) return false; return this.Implementation.Equals(other.Implementation); }
        
        /// <summary>
        /// ProjType has the ProjectionType enum type here, unlike the int ProjType of
        /// RRenderGlobalContext; the marshalling pattern is the same.
        /// </summary>
        public ProjectionType ProjType { get { if (InvokeRequired) return (ProjectionType)Invoke(new System.Func<ProjectionType>(() => this.ProjType)); return this.Impl.ProjType; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ProjType = value)); return; } this.Impl.ProjType = value; } }
        
        public float Kx { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Kx)); return this.Impl.Kx; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Kx = value)); return; } this.Impl.Kx = value; } }
        
        public float Ky { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Ky)); return this.Impl.Ky; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ky = value)); return; } this.Impl.Ky = value; } }
        
        public float Xc { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Xc)); return this.Impl.Xc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xc = value)); return; } this.Impl.Xc = value; } }
        
        public float Yc { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Yc)); return this.Impl.Yc; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Yc = value)); return; } this.Impl.Yc = value; } }
        
        public bool FieldRender { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FieldRender)); return this.Impl.FieldRender; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldRender = value)); return; } this.Impl.FieldRender = value; } }
        
        public bool FieldOdd { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FieldOdd)); return this.Impl.FieldOdd; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldOdd = value)); return; } this.Impl.FieldOdd = value; } }
        
        /// <summary>
        /// Returns the array from Impl as is, with no copy.
        /// </summary>
        public Int32[] RenderTime { get { if (InvokeRequired) return (Int32[])Invoke(new System.Func<Int32[]>(() => this.RenderTime)); return this.Impl.RenderTime; } }
        
        /// <summary>
        /// Same wrapping rules as the wrapped properties of RRenderGlobalContext. The setter
        /// accepts any IBox2.
        /// </summary>
        public IBox2 Region { get { if (InvokeRequired) return (IBox2)Invoke(new System.Func<IBox2>(() => this.Region)); var v_ = this.Impl.Region; return v_ == null ? null : new RBox2(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Region = value)); return; } this.Impl.Region = value == null ? null : (IBox2) value.Implementation; } }
        
        private delegate IPoint2 MapWorldToScreenHandler(IPoint3 p, int field);
        /// <summary>
        /// field is forwarded unchanged; p is unwrapped inside the helper, so a non-null argument
        /// that is not IImplementable throws there.
        /// </summary>
        public IPoint2 MapWorldToScreen(IPoint3 p, int field) { var _result_ = this.InvokeRequired ? (IPoint2) this.Invoke(new MapWorldToScreenHandler(this.MapWorldToScreen_ImplRenderInfo), new object[] {p, field}) : this.MapWorldToScreen_ImplRenderInfo(p, field); return (_result_ == null) ? (IPoint2) null : new RPoint2(_result_, this.__Sync); }
        private IPoint2 MapWorldToScreen_ImplRenderInfo(IPoint3 p, int field) { return this.Impl.MapWorldToScreen((p != null) ? (IPoint3) ((p as IImplementable)).Implementation : null, field); }
        
        private delegate IPoint2 MapCamToScreenHandler(IPoint3 p);
        public IPoint2 MapCamToScreen(IPoint3 p) { var _result_ = this.InvokeRequired ? (IPoint2) this.Invoke(new MapCamToScreenHandler(this.MapCamToScreen_ImplRenderInfo), new object[] {p}) : this.MapCamToScreen_ImplRenderInfo(p); return (_result_ == null) ? (IPoint2) null : new RPoint2(_result_, this.__Sync); }
        private IPoint2 MapCamToScreen_ImplRenderInfo(IPoint3 p) { return this.Impl.MapCamToScreen((p != null) ? (IPoint3) ((p as IImplementable)).Implementation : null); }
        
        private delegate IRay MapScreenToCamRayHandler(IPoint2 p);
        /// <summary>
        /// The returned native ray is wrapped in RRay with this object's __Sync; a null result
        /// comes back as null.
        /// </summary>
        public IRay MapScreenToCamRay(IPoint2 p) { var _result_ = this.InvokeRequired ? (IRay) this.Invoke(new MapScreenToCamRayHandler(this.MapScreenToCamRay_ImplRenderInfo), new object[] {p}) : this.MapScreenToCamRay_ImplRenderInfo(p); return (_result_ == null) ? (IRay) null : new RRay(_result_, this.__Sync); }
        private IRay MapScreenToCamRay_ImplRenderInfo(IPoint2 p) { return this.Impl.MapScreenToCamRay((p != null) ? (IPoint2) ((p as IImplementable)).Implementation : null); }
        
        private delegate IRay MapScreenToWorldRayHandler(IPoint2 p, int field);
        /// <summary>
        /// Combines both rules above: the screen point is unwrapped and field forwarded, and the
        /// ray result is wrapped after Invoke returns.
        /// </summary>
        public IRay MapScreenToWorldRay(IPoint2 p, int field) { var _result_ = this.InvokeRequired ? (IRay) this.Invoke(new MapScreenToWorldRayHandler(this.MapScreenToWorldRay_ImplRenderInfo), new object[] {p, field}) : this.MapScreenToWorldRay_ImplRenderInfo(p, field); return (_result_ == null) ? (IRay) null : new RRay(_result_, this.__Sync); }
        private IRay MapScreenToWorldRay_ImplRenderInfo(IPoint2 p, int field) { return this.Impl.MapScreenToWorldRay((p != null) ? (IPoint2) ((p as IImplementable)).Implementation : null, field); }
    }
}
