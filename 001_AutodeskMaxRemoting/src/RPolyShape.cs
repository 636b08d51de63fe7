/*
 * Wraps a native poly-shape object so that each property read or write and each method call
 * reaches the wrapped IPolyShape on the thread that owns the ISynchronizeInvoke given to the
 * constructor. Each public member checks InvokeRequired. If it is true, the member sends a lambda
 * or a private _ImplPolyShape helper through Invoke; otherwise it calls the same code in place.
 * The helpers unwrap proxy arguments to their Implementation objects before calling the wrapped
 * shape, and returned objects are wrapped again in matching R-proxies bound to this proxy's
 * __Sync. Equality and hashing follow the underlying implementation, not the proxy instance.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    
    /// <summary>
    /// Proxy over a native poly-shape. Each method call runs on the thread that owns the sync
    /// object: when InvokeRequired is true it is marshalled through Invoke, otherwise it runs in
    /// place.
    /// </summary>
    public class RPolyShape : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPolyShape
    {
        
        /// <summary>
        /// The wrapped shape, read everywhere through Impl. It is assigned only in the constructor
        /// and is not checked for null there, so a null impl shows up as a NullReferenceException
        /// on the first forwarded call rather than at construction.
        /// </summary>
        private Autodesk.Max.IPolyShape impl;
        
        /// <summary>
        /// sync goes to the base Proxy, which supplies InvokeRequired, Invoke and __Sync used
        /// throughout. __Sync is passed to every wrapper this proxy creates for a returned value.
        /// </summary>
        public RPolyShape(Autodesk.Max.IPolyShape impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Internal access to the raw wrapped shape. Reads through Impl skip the InvokeRequired
        /// check, so code in the assembly that uses it directly is not routed to the owning thread.
        /// </summary>
        internal Autodesk.Max.IPolyShape Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        /// <summary>
        /// Does nothing: the wrapped impl is neither disposed nor released by this call. Because it
        /// is virtual, a derived proxy can add its own cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns impl's own Implementation rather than impl itself. If impl is itself a proxy of
        /// this kind, its Implementation in turn unwraps its own impl, so the value comes from the
        /// innermost object. The helpers and the equality members below rely on this value.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an INativeObject reference. The
        /// pointer comes from Implementation, which must implement INativeObject; otherwise the
        /// cast throws InvalidCastException.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                return ((Autodesk.Max.INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Hashes the underlying implementation, so two proxies over the same object hash alike,
        /// which keeps hashing consistent with Equals below.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// An obj that is not an IPolyShape becomes null through as and so compares unequal; any
        /// IPolyShape, proxy or not, goes on to the typed overload.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IPolyShape));
        }
        
        /// <summary>
        /// Compares the two Implementation objects, not the proxies. A fresh RPolyShape returned by
        /// Assign and this proxy are equal whenever both wrap the same implementation, even though
        /// they are different instances.
        /// </summary>
        public bool Equals(Autodesk.Max.IPolyShape other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// Each get returns a new wrapper, so two reads are not reference-equal. Set accepts any
        /// IShapeVSel or null.
        /// </summary>
        public Autodesk.Max.IShapeVSel VertSel
        {
            // Off the owning thread, the lambda re-reads this property through Invoke. Once on the
            // owning thread the direct branch runs: it reads the raw selection and wraps it in an
            // RShapeVSel bound to __Sync. The cast is needed because Invoke hands its result back
            // as object.
            get
            { if (InvokeRequired) return (Autodesk.Max.IShapeVSel)Invoke(new System.Func<Autodesk.Max.IShapeVSel>(() => this.VertSel));
                var v_ = this.Impl.VertSel; return v_ == null ? null : new Autodesk.Max.Remoting.RShapeVSel(v_, this.__Sync);
            }
            // Off the owning thread the setter re-runs itself through Invoke and then returns, so
            // the assignment only happens on the owning thread. The value is unwrapped to its
            // Implementation and cast to IShapeVSel, so that cast requires the Implementation to
            // be an IShapeVSel; null is passed on as null.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.VertSel = value)); return; }
                this.Impl.VertSel = value == null ? null : ((Autodesk.Max.IShapeVSel)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Same rules as VertSel: a fresh RShapeSSel on each get, and any IShapeSSel is
        /// accepted on set.
        /// </summary>
        public Autodesk.Max.IShapeSSel SegSel
        {
            // Same two-pass pattern as VertSel. The first pass hops to the owning thread, and the
            // second reads impl and wraps a non-null result in an RShapeSSel.
            get
            { if (InvokeRequired) return (Autodesk.Max.IShapeSSel)Invoke(new System.Func<Autodesk.Max.IShapeSSel>(() => this.SegSel));
                var v_ = this.Impl.SegSel; return v_ == null ? null : new Autodesk.Max.Remoting.RShapeSSel(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SegSel = value)); return; }
                this.Impl.SegSel = value == null ? null : ((Autodesk.Max.IShapeSSel)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Same rules as VertSel: a fresh RShapePSel on each get, and any IShapePSel is
        /// accepted on set.
        /// </summary>
        public Autodesk.Max.IShapePSel PolySel
        {
            // The raw polygon selection is wrapped in an RShapePSel on each read; on write, the
            // value's Implementation must be an IShapePSel for the cast to succeed.
            get
            { if (InvokeRequired) return (Autodesk.Max.IShapePSel)Invoke(new System.Func<Autodesk.Max.IShapePSel>(() => this.PolySel));
                var v_ = this.Impl.PolySel; return v_ == null ? null : new Autodesk.Max.Remoting.RShapePSel(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PolySel = value)); return; }
                this.Impl.PolySel = value == null ? null : ((Autodesk.Max.IShapePSel)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Set accepts any IMeshCapInfo.
        /// </summary>
        public Autodesk.Max.IMeshCapInfo MorphCap
        {
            // Read and write use the same marshal-then-wrap and unwrap-then-cast steps as VertSel,
            // with RMeshCapInfo as the wrapper. GridCap below uses the same wrapper type.
            get
            { if (InvokeRequired) return (Autodesk.Max.IMeshCapInfo)Invoke(new System.Func<Autodesk.Max.IMeshCapInfo>(() => this.MorphCap));
                var v_ = this.Impl.MorphCap; return v_ == null ? null : new Autodesk.Max.Remoting.RMeshCapInfo(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MorphCap = value)); return; }
                this.Impl.MorphCap = value == null ? null : ((Autodesk.Max.IMeshCapInfo)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// A plain bool goes both ways with no wrapping, and the (bool) cast unboxes Invoke's
        /// result. The flag lives on impl and this proxy keeps no copy, so every read asks the
        /// wrapped shape.
        /// </summary>
        public bool MorphCapCacheValid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MorphCapCacheValid));
                return this.Impl.MorphCapCacheValid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MorphCapCacheValid = value)); return; }
                this.Impl.MorphCapCacheValid = value;
            }
        }
        
        /// <summary>
        /// Wraps the grid cap in an RMeshCapInfo on each non-null read. On write, the value's
        /// Implementation must be an IMeshCapInfo.
        /// </summary>
        public Autodesk.Max.IMeshCapInfo GridCap
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMeshCapInfo)Invoke(new System.Func<Autodesk.Max.IMeshCapInfo>(() => this.GridCap));
                var v_ = this.Impl.GridCap; return v_ == null ? null : new Autodesk.Max.Remoting.RMeshCapInfo(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GridCap = value)); return; }
                this.Impl.GridCap = value == null ? null : ((Autodesk.Max.IMeshCapInfo)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Plain bool stored on impl, read and written through the same marshalling as
        /// MorphCapCacheValid.
        /// </summary>
        public bool GridCapCacheValid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.GridCapCacheValid));
                return this.Impl.GridCapCacheValid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GridCapCacheValid = value)); return; }
                this.Impl.GridCapCacheValid = value;
            }
        }
        
        /// <summary>
        /// Same rules as MorphCap, but for IPatchCapInfo.
        /// </summary>
        public Autodesk.Max.IPatchCapInfo PatchCap
        {
            // A non-null patch cap is wrapped in an RPatchCapInfo bound to __Sync; null stays
            // null.
            get
            { if (InvokeRequired) return (Autodesk.Max.IPatchCapInfo)Invoke(new System.Func<Autodesk.Max.IPatchCapInfo>(() => this.PatchCap));
                var v_ = this.Impl.PatchCap; return v_ == null ? null : new Autodesk.Max.Remoting.RPatchCapInfo(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PatchCap = value)); return; }
                this.Impl.PatchCap = value == null ? null : ((Autodesk.Max.IPatchCapInfo)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Plain bool on impl, marshalled like the other cache flags.
        /// </summary>
        public bool PatchCapCacheValid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.PatchCapCacheValid));
                return this.Impl.PatchCapCacheValid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.PatchCapCacheValid = value)); return; }
                this.Impl.PatchCapCacheValid = value;
            }
        }
        
        /// <summary>
        /// Set accepts any IShapeHierarchy.
        /// </summary>
        public Autodesk.Max.IShapeHierarchy CachedHier
        {
            // Wraps a non-null hierarchy in an RShapeHierarchy, the same wrapper type that
            // OrganizeCurves returns.
            get
            { if (InvokeRequired) return (Autodesk.Max.IShapeHierarchy)Invoke(new System.Func<Autodesk.Max.IShapeHierarchy>(() => this.CachedHier));
                var v_ = this.Impl.CachedHier; return v_ == null ? null : new Autodesk.Max.Remoting.RShapeHierarchy(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.CachedHier = value)); return; }
                this.Impl.CachedHier = value == null ? null : ((Autodesk.Max.IShapeHierarchy)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Plain bool on impl. Reading or writing it does not touch CachedHier or call
        /// UpdateCachedHierarchy.
        /// </summary>
        public bool HierCacheValid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.HierCacheValid));
                return this.Impl.HierCacheValid;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.HierCacheValid = value)); return; }
                this.Impl.HierCacheValid = value;
            }
        }
        
        /// <summary>
        /// Each method here has the same shape: the public method chooses between Invoke and a
        /// direct call, and the private _ImplPolyShape helper does the forwarding. That way any
        /// argument unwrapping runs on the owning thread in both branches.
        /// </summary>
        public void BuildBoundingBox()
        {
            if (this.InvokeRequired)
            {
                // Invoke takes a Delegate, so the method group needs a concrete delegate type to
                // convert to. Each helper therefore has a matching private delegate at the end of
                // the class.
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.BuildBoundingBoxHandler(this.BuildBoundingBox_ImplPolyShape));
            }
            else
            {
                this.BuildBoundingBox_ImplPolyShape();
            }
        }
        
        private void BuildBoundingBox_ImplPolyShape()
        {
            this.Impl.BuildBoundingBox();
        }
        
        /// <summary>
        /// The bool travels boxed in Invoke's argument array and reaches impl unchanged.
        /// </summary>
        public void InvalidateGeomCache(bool unused)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.InvalidateGeomCacheHandler(this.InvalidateGeomCache_ImplPolyShape), unused);
            }
            else
            {
                this.InvalidateGeomCache_ImplPolyShape(unused);
            }
        }
        
        private void InvalidateGeomCache_ImplPolyShape(bool unused)
        {
            this.Impl.InvalidateGeomCache(unused);
        }
        
        public void InvalidateCapCache()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.InvalidateCapCacheHandler(this.InvalidateCapCache_ImplPolyShape));
            }
            else
            {
                this.InvalidateCapCache_ImplPolyShape();
            }
        }
        
        private void InvalidateCapCache_ImplPolyShape()
        {
            this.Impl.InvalidateCapCache();
        }
        
        /// <summary>
        /// The raw box is fetched on the owning thread, then wrapped after Invoke returns on the
        /// calling thread. A null result stays null rather than becoming an empty wrapper.
        /// </summary>
        public Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm)
        {
            Autodesk.Max.IBox3 rVal;
            if (this.InvokeRequired)
            {
                rVal = ((Autodesk.Max.IBox3)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.GetBoundingBoxHandler(this.GetBoundingBox_ImplPolyShape), tm)));
            }
            else
            {
                rVal = this.GetBoundingBox_ImplPolyShape(tm);
            }
            if ((rVal == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.RBox3(rVal, this.__Sync);
            }
        }
        
        private Autodesk.Max.IBox3 GetBoundingBox_ImplPolyShape(Autodesk.Max.IMatrix3 tm)
        {
            // A null tm is forwarded as null; otherwise its Implementation is cast to IMatrix3,
            // and the cast throws if that object is not an IMatrix3.
            return this.Impl.GetBoundingBox(((Autodesk.Max.IMatrix3)(((tm != null) ? ((tm)).Implementation : null))));
        }
        
        /// <summary>
        /// Returns nothing. box is forwarded by its Implementation, so anything the wrapped call
        /// writes into it lands on the object the caller's box wraps, not on a copy.
        /// </summary>
        public void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel)
        {
            if (this.InvokeRequired)
            {
                // Arguments go into Invoke's params array in the delegate's order: t, box, tm,
                // useSel. A mismatch in count or type with GetDeformBBoxHandler makes the invoke
                // fail instead of binding the values.
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.GetDeformBBoxHandler(this.GetDeformBBox_ImplPolyShape), t, box, tm, useSel);
            }
            else
            {
                this.GetDeformBBox_ImplPolyShape(t, box, tm, useSel);
            }
        }
        
        private void GetDeformBBox_ImplPolyShape(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel)
        {
            this.Impl.GetDeformBBox(t, ((Autodesk.Max.IBox3)(((box != null) ? ((box)).Implementation : null))), ((Autodesk.Max.IMatrix3)(((tm != null) ? ((tm)).Implementation : null))), useSel);
        }
        
        /// <summary>
        /// rp is a System.Drawing.Rectangle struct, so it is passed by value and needs no
        /// unwrapping. gw and ma are unwrapped, and compFlags and numMat go through unchanged.
        /// </summary>
        public void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.RenderHandler(this.Render_ImplPolyShape), gw, ma, rp, compFlags, numMat);
            }
            else
            {
                this.Render_ImplPolyShape(gw, ma, rp, compFlags, numMat);
            }
        }
        
        private void Render_ImplPolyShape(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            this.Impl.Render(((Autodesk.Max.IGraphicsWindow)(((gw != null) ? ((gw)).Implementation : null))), ((Autodesk.Max.IMaterial)(((ma != null) ? ((ma)).Implementation : null))), rp, compFlags, numMat);
        }
        
        /// <summary>
        /// The bool answer from impl comes back boxed from Invoke and is unboxed here. abortOnHit
        /// is an int and is forwarded as given.
        /// </summary>
        public bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.SelectHandler(this.Select_ImplPolyShape), gw, ma, hr, abortOnHit)));
            }
            else
            {
                return this.Select_ImplPolyShape(gw, ma, hr, abortOnHit);
            }
        }
        
        private bool Select_ImplPolyShape(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit)
        {
            return this.Impl.Select(((Autodesk.Max.IGraphicsWindow)(((gw != null) ? ((gw)).Implementation : null))), ((Autodesk.Max.IMaterial)(((ma != null) ? ((ma)).Implementation : null))), ((Autodesk.Max.IHitRegion)(((hr != null) ? ((hr)).Implementation : null))), abortOnHit);
        }
        
        /// <summary>
        /// The two Snap overloads share the helper name Snap_ImplPolyShape. Which helper runs is
        /// fixed by the delegate type: SnapHandler for four arguments, SnapHandler_ for five.
        /// </summary>
        public void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.SnapHandler(this.Snap_ImplPolyShape), gw, snap, p, tm);
            }
            else
            {
                this.Snap_ImplPolyShape(gw, snap, p, tm);
            }
        }
        
        private void Snap_ImplPolyShape(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm)
        {
            // Unlike the other arguments, p is reached through an explicit IImplementable cast
            // before Implementation is read. A p that does not implement IImplementable makes that
            // cast throw.
            this.Impl.Snap(((Autodesk.Max.IGraphicsWindow)(((gw != null) ? ((gw)).Implementation : null))), ((Autodesk.Max.ISnapInfo)(((snap != null) ? ((snap)).Implementation : null))), ((Autodesk.Max.IIPoint2)(((p != null) ? ((Autodesk.Max.IImplementable)(p)).Implementation : null))), ((Autodesk.Max.IMatrix3)(((tm != null) ? ((tm)).Implementation : null))));
        }
        
        /// <summary>
        /// Same as the four-argument Snap, with vflags added as the last argument and forwarded
        /// unchanged.
        /// </summary>
        public void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint vflags)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.SnapHandler_(this.Snap_ImplPolyShape), gw, snap, p, tm, vflags);
            }
            else
            {
                this.Snap_ImplPolyShape(gw, snap, p, tm, vflags);
            }
        }
        
        private void Snap_ImplPolyShape(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint vflags)
        {
            this.Impl.Snap(((Autodesk.Max.IGraphicsWindow)(((gw != null) ? ((gw)).Implementation : null))), ((Autodesk.Max.ISnapInfo)(((snap != null) ? ((snap)).Implementation : null))), ((Autodesk.Max.IIPoint2)(((p != null) ? ((Autodesk.Max.IImplementable)(p)).Implementation : null))), ((Autodesk.Max.IMatrix3)(((tm != null) ? ((tm)).Implementation : null))), vflags);
        }
        
        /// <summary>
        /// tm is unwrapped to its Implementation inside the helper; this proxy does no transform
        /// work of its own.
        /// </summary>
        public void Transform(Autodesk.Max.IMatrix3 tm)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.TransformHandler(this.Transform_ImplPolyShape), tm);
            }
            else
            {
                this.Transform_ImplPolyShape(tm);
            }
        }
        
        private void Transform_ImplPolyShape(Autodesk.Max.IMatrix3 tm)
        {
            this.Impl.Transform(((Autodesk.Max.IMatrix3)(((tm != null) ? ((tm)).Implementation : null))));
        }
        
        /// <summary>
        /// Of the two MakeCap overloads, this one takes a mesh cap plus an int capType, while the
        /// IPatchCapInfo overload has no capType. MakeCapHandler and MakeCapHandler_ pick the
        /// matching helper, and impl's int result is returned as is.
        /// </summary>
        public int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.MakeCapHandler(this.MakeCap_ImplPolyShape), t, capInfo, capType)));
            }
            else
            {
                return this.MakeCap_ImplPolyShape(t, capInfo, capType);
            }
        }
        
        private int MakeCap_ImplPolyShape(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType)
        {
            return this.Impl.MakeCap(t, ((Autodesk.Max.IMeshCapInfo)(((capInfo != null) ? ((capInfo)).Implementation : null))), capType);
        }
        
        /// <summary>
        /// The patch-cap overload. capInfo is unwrapped to IPatchCapInfo and impl's int result is
        /// unboxed from Invoke.
        /// </summary>
        public int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.MakeCapHandler_(this.MakeCap_ImplPolyShape), t, capInfo)));
            }
            else
            {
                return this.MakeCap_ImplPolyShape(t, capInfo);
            }
        }
        
        private int MakeCap_ImplPolyShape(int t, Autodesk.Max.IPatchCapInfo capInfo)
        {
            return this.Impl.MakeCap(t, ((Autodesk.Max.IPatchCapInfo)(((capInfo != null) ? ((capInfo)).Implementation : null))));
        }
        
        /// <summary>
        /// capInfo is unwrapped; options is a uint passed through unchanged.
        /// </summary>
        public int Make3DSCap(Autodesk.Max.IMeshCapInfo capInfo, uint options)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.Make3DSCapHandler(this.Make3DSCap_ImplPolyShape), capInfo, options)));
            }
            else
            {
                return this.Make3DSCap_ImplPolyShape(capInfo, options);
            }
        }
        
        private int Make3DSCap_ImplPolyShape(Autodesk.Max.IMeshCapInfo capInfo, uint options)
        {
            return this.Impl.Make3DSCap(((Autodesk.Max.IMeshCapInfo)(((capInfo != null) ? ((capInfo)).Implementation : null))), options);
        }
        
        /// <summary>
        /// Forwards the unwrapped mesh cap and returns impl's int.
        /// </summary>
        public int MakeGridCap(Autodesk.Max.IMeshCapInfo capInfo)
        {
            if (this.InvokeRequired)
            {
                return ((int)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.MakeGridCapHandler(this.MakeGridCap_ImplPolyShape), capInfo)));
            }
            else
            {
                return this.MakeGridCap_ImplPolyShape(capInfo);
            }
        }
        
        private int MakeGridCap_ImplPolyShape(Autodesk.Max.IMeshCapInfo capInfo)
        {
            return this.Impl.MakeGridCap(((Autodesk.Max.IMeshCapInfo)(((capInfo != null) ? ((capInfo)).Implementation : null))));
        }
        
        /// <summary>
        /// title is a string and passes through as is, null included.
        /// </summary>
        public void Dump(string title)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.DumpHandler(this.Dump_ImplPolyShape), title);
            }
            else
            {
                this.Dump_ImplPolyShape(title);
            }
        }
        
        private void Dump_ImplPolyShape(string title)
        {
            this.Impl.Dump(title);
        }
        
        /// <summary>
        /// Returns the IOResult from impl unchanged; on the Invoke path it is boxed and unboxed by
        /// the cast. isave is unwrapped like the other proxy arguments.
        /// </summary>
        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            if (this.InvokeRequired)
            {
                return ((Autodesk.Max.IOResult)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.SaveHandler(this.Save_ImplPolyShape), isave)));
            }
            else
            {
                return this.Save_ImplPolyShape(isave);
            }
        }
        
        private Autodesk.Max.IOResult Save_ImplPolyShape(Autodesk.Max.IISave isave)
        {
            return this.Impl.Save(((Autodesk.Max.IISave)(((isave != null) ? ((isave)).Implementation : null))));
        }
        
        /// <summary>
        /// Mirrors Save: iload is unwrapped, and impl's IOResult is returned unchanged.
        /// </summary>
        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            if (this.InvokeRequired)
            {
                return ((Autodesk.Max.IOResult)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.LoadHandler(this.Load_ImplPolyShape), iload)));
            }
            else
            {
                return this.Load_ImplPolyShape(iload);
            }
        }
        
        private Autodesk.Max.IOResult Load_ImplPolyShape(Autodesk.Max.IILoad iload)
        {
            return this.Impl.Load(((Autodesk.Max.IILoad)(((iload != null) ? ((iload)).Implementation : null))));
        }
        
        public void UpdateCachedHierarchy()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.UpdateCachedHierarchyHandler(this.UpdateCachedHierarchy_ImplPolyShape));
            }
            else
            {
                this.UpdateCachedHierarchy_ImplPolyShape();
            }
        }
        
        private void UpdateCachedHierarchy_ImplPolyShape()
        {
            this.Impl.UpdateCachedHierarchy();
        }
        
        /// <summary>
        /// hier goes in unwrapped. A non-null hierarchy returned by impl is wrapped in an
        /// RShapeHierarchy after Invoke, and that proxy is a new instance even if impl hands back
        /// the same object that was passed in.
        /// </summary>
        public Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier)
        {
            Autodesk.Max.IShapeHierarchy rVal;
            if (this.InvokeRequired)
            {
                rVal = ((Autodesk.Max.IShapeHierarchy)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.OrganizeCurvesHandler(this.OrganizeCurves_ImplPolyShape), t, hier)));
            }
            else
            {
                rVal = this.OrganizeCurves_ImplPolyShape(t, hier);
            }
            if ((rVal == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.RShapeHierarchy(rVal, this.__Sync);
            }
        }
        
        private Autodesk.Max.IShapeHierarchy OrganizeCurves_ImplPolyShape(int t, Autodesk.Max.IShapeHierarchy hier)
        {
            return this.Impl.OrganizeCurves(t, ((Autodesk.Max.IShapeHierarchy)(((hier != null) ? ((hier)).Implementation : null))));
        }
        
        public void UpdateSels()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.UpdateSelsHandler(this.UpdateSels_ImplPolyShape));
            }
            else
            {
                this.UpdateSels_ImplPolyShape();
            }
        }
        
        private void UpdateSels_ImplPolyShape()
        {
            this.Impl.UpdateSels();
        }
        
        /// <summary>
        /// poly is an int passed unchanged. A non-null bit array from impl is wrapped in an
        /// RBitArray bound to __Sync; null stays null.
        /// </summary>
        public Autodesk.Max.IBitArray VertexTempSel(int poly)
        {
            Autodesk.Max.IBitArray rVal;
            if (this.InvokeRequired)
            {
                rVal = ((Autodesk.Max.IBitArray)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.VertexTempSelHandler(this.VertexTempSel_ImplPolyShape), poly)));
            }
            else
            {
                rVal = this.VertexTempSel_ImplPolyShape(poly);
            }
            if ((rVal == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.RBitArray(rVal, this.__Sync);
            }
        }
        
        private Autodesk.Max.IBitArray VertexTempSel_ImplPolyShape(int poly)
        {
            return this.Impl.VertexTempSel(poly);
        }
        
        /// <summary>
        /// ashape is unwrapped to its Implementation, so the copy source is the underlying shape
        /// even when a proxy is passed; channels goes through unchanged.
        /// </summary>
        public void ShallowCopy(Autodesk.Max.IPolyShape ashape, uint channels)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.ShallowCopyHandler(this.ShallowCopy_ImplPolyShape), ashape, channels);
            }
            else
            {
                this.ShallowCopy_ImplPolyShape(ashape, channels);
            }
        }
        
        private void ShallowCopy_ImplPolyShape(Autodesk.Max.IPolyShape ashape, uint channels)
        {
            this.Impl.ShallowCopy(((Autodesk.Max.IPolyShape)(((ashape != null) ? ((ashape)).Implementation : null))), channels);
        }
        
        /// <summary>
        /// Same argument handling as ShallowCopy: the source is unwrapped and channels is passed
        /// unchanged.
        /// </summary>
        public void DeepCopy(Autodesk.Max.IPolyShape ashape, uint channels)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.DeepCopyHandler(this.DeepCopy_ImplPolyShape), ashape, channels);
            }
            else
            {
                this.DeepCopy_ImplPolyShape(ashape, channels);
            }
        }
        
        private void DeepCopy_ImplPolyShape(Autodesk.Max.IPolyShape ashape, uint channels)
        {
            this.Impl.DeepCopy(((Autodesk.Max.IPolyShape)(((ashape != null) ? ((ashape)).Implementation : null))), channels);
        }
        
        public void NewAndCopyChannels(uint channels)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.NewAndCopyChannelsHandler(this.NewAndCopyChannels_ImplPolyShape), channels);
            }
            else
            {
                this.NewAndCopyChannels_ImplPolyShape(channels);
            }
        }
        
        private void NewAndCopyChannels_ImplPolyShape(uint channels)
        {
            this.Impl.NewAndCopyChannels(channels);
        }
        
        /// <summary>
        /// zeroOthers is an int, not a bool, and both arguments reach impl unchanged.
        /// </summary>
        public void FreeChannels(uint channels, int zeroOthers)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.FreeChannelsHandler(this.FreeChannels_ImplPolyShape), channels, zeroOthers);
            }
            else
            {
                this.FreeChannels_ImplPolyShape(channels, zeroOthers);
            }
        }
        
        private void FreeChannels_ImplPolyShape(uint channels, int zeroOthers)
        {
            this.Impl.FreeChannels(channels, zeroOthers);
        }
        
        /// <summary>
        /// Reads and writes the count directly on impl. The setter assigns impl.NumLines and does
        /// not call SetNumLines.
        /// </summary>
        public int NumLines
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumLines));
                return this.Impl.NumLines;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NumLines = value)); return; }
                this.Impl.NumLines = value;
            }
        }
        
        public System.Collections.Generic.IList<Autodesk.Max.IPolyLine> Lines
        {
            get
            {
                throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Raw uint flags, read and written on impl with no translation.
        /// </summary>
        public uint Flags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                return this.Impl.Flags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                this.Impl.Flags = value;
            }
        }
        
        /// <summary>
        /// Set accepts any IBox3.
        /// </summary>
        public Autodesk.Max.IBox3 BdgBox
        {
            // Each non-null read wraps the box in an RBox3, like GetBoundingBox. A write requires
            // the value's Implementation to be an IBox3.
            get
            { if (InvokeRequired) return (Autodesk.Max.IBox3)Invoke(new System.Func<Autodesk.Max.IBox3>(() => this.BdgBox));
                var v_ = this.Impl.BdgBox; return v_ == null ? null : new Autodesk.Max.Remoting.RBox3(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BdgBox = value)); return; }
                this.Impl.BdgBox = value == null ? null : ((Autodesk.Max.IBox3)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Plain uint on impl, marshalled like Flags.
        /// </summary>
        public uint SelLevel
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SelLevel));
                return this.Impl.SelLevel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SelLevel = value)); return; }
                this.Impl.SelLevel = value;
            }
        }
        
        /// <summary>
        /// Plain uint on impl, marshalled like Flags.
        /// </summary>
        public uint DispFlags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DispFlags));
                return this.Impl.DispFlags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DispFlags = value)); return; }
                this.Impl.DispFlags = value;
            }
        }
        
        public void Init()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.InitHandler(this.Init_ImplPolyShape));
            }
            else
            {
                this.Init_ImplPolyShape();
            }
        }
        
        private void Init_ImplPolyShape()
        {
            this.Impl.Init();
        }
        
        public void NewShape()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.NewShapeHandler(this.NewShape_ImplPolyShape));
            }
            else
            {
                this.NewShape_ImplPolyShape();
            }
        }
        
        private void NewShape_ImplPolyShape()
        {
            this.Impl.NewShape();
        }
        
        /// <summary>
        /// count and keep reach impl unchanged, and its bool result is returned.
        /// </summary>
        public bool SetNumLines(int count, bool keep)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.SetNumLinesHandler(this.SetNumLines_ImplPolyShape), count, keep)));
            }
            else
            {
                return this.SetNumLines_ImplPolyShape(count, keep);
            }
        }
        
        private bool SetNumLines_ImplPolyShape(int count, bool keep)
        {
            return this.Impl.SetNumLines(count, keep);
        }
        
        /// <summary>
        /// Although this is a property, the getter uses the method pattern with NewLineHandler
        /// rather than a Func lambda. Each read calls impl.NewLine once on the owning thread and
        /// wraps a non-null result in an RPolyLine, so two reads make two calls.
        /// </summary>
        public Autodesk.Max.IPolyLine NewLine
        {
            get
            {
                Autodesk.Max.IPolyLine rVal;
                if (this.InvokeRequired)
                {
                    rVal = ((Autodesk.Max.IPolyLine)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.NewLineHandler(this.NewLine_ImplPolyShape))));
                }
                else
                {
                    rVal = this.NewLine_ImplPolyShape();
                }
                if ((rVal == null))
                {
                    return null;
                }
                else
                {
                    return new Autodesk.Max.Remoting.RPolyLine(rVal, this.__Sync);
                }
            }
        }
        
        private Autodesk.Max.IPolyLine NewLine_ImplPolyShape()
        {
            return this.Impl.NewLine;
        }
        
        /// <summary>
        /// l is unwrapped to its Implementation, so the shape receives the underlying line, not the
        /// proxy. The three-argument overload goes through AppendHandler_.
        /// </summary>
        public void Append(Autodesk.Max.IPolyLine l)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.AppendHandler(this.Append_ImplPolyShape), l);
            }
            else
            {
                this.Append_ImplPolyShape(l);
            }
        }
        
        private void Append_ImplPolyShape(Autodesk.Max.IPolyLine l)
        {
            this.Impl.Append(((Autodesk.Max.IPolyLine)(((l != null) ? ((l)).Implementation : null))));
        }
        
        /// <summary>
        /// where is an int passed unchanged; l is unwrapped as in Append.
        /// </summary>
        public void Insert(int where, Autodesk.Max.IPolyLine l)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.InsertHandler(this.Insert_ImplPolyShape), where, l);
            }
            else
            {
                this.Insert_ImplPolyShape(where, l);
            }
        }
        
        private void Insert_ImplPolyShape(int where, Autodesk.Max.IPolyLine l)
        {
            this.Impl.Insert(where, ((Autodesk.Max.IPolyLine)(((l != null) ? ((l)).Implementation : null))));
        }
        
        /// <summary>
        /// The int overload. The nint overload further down is told apart by DeleteHandler_.
        /// </summary>
        public void Delete(int where)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.DeleteHandler(this.Delete_ImplPolyShape), where);
            }
            else
            {
                this.Delete_ImplPolyShape(where);
            }
        }
        
        private void Delete_ImplPolyShape(int where)
        {
            this.Impl.Delete(where);
        }
        
        /// <summary>
        /// Returns an RPolyShape around whatever impl returns, bound to the same __Sync. It is
        /// always a newly created proxy, never this instance, so compare results with Equals rather
        /// than by reference.
        /// </summary>
        public Autodesk.Max.IPolyShape Assign(Autodesk.Max.IPolyShape from)
        {
            Autodesk.Max.IPolyShape rVal;
            if (this.InvokeRequired)
            {
                rVal = ((Autodesk.Max.IPolyShape)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.AssignHandler(this.Assign_ImplPolyShape), from)));
            }
            else
            {
                rVal = this.Assign_ImplPolyShape(from);
            }
            if ((rVal == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.RPolyShape(rVal, this.__Sync);
            }
        }
        
        private Autodesk.Max.IPolyShape Assign_ImplPolyShape(Autodesk.Max.IPolyShape from)
        {
            return this.Impl.Assign(((Autodesk.Max.IPolyShape)(((from != null) ? ((from)).Implementation : null))));
        }
        
        /// <summary>
        /// The IBezierShape overload. from is unwrapped to IBezierShape, and AssignHandler_ selects
        /// this helper.
        /// </summary>
        public Autodesk.Max.IPolyShape Assign(Autodesk.Max.IBezierShape from)
        {
            Autodesk.Max.IPolyShape rVal;
            if (this.InvokeRequired)
            {
                rVal = ((Autodesk.Max.IPolyShape)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.AssignHandler_(this.Assign_ImplPolyShape), from)));
            }
            else
            {
                rVal = this.Assign_ImplPolyShape(from);
            }
            if ((rVal == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.RPolyShape(rVal, this.__Sync);
            }
        }
        
        private Autodesk.Max.IPolyShape Assign_ImplPolyShape(Autodesk.Max.IBezierShape from)
        {
            return this.Impl.Assign(((Autodesk.Max.IBezierShape)(((from != null) ? ((from)).Implementation : null))));
        }
        
        /// <summary>
        /// poly and keepZero are forwarded unchanged. The IBitArray overload below goes through
        /// ReverseHandler_.
        /// </summary>
        public void Reverse(int poly, bool keepZero)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.ReverseHandler(this.Reverse_ImplPolyShape), poly, keepZero);
            }
            else
            {
                this.Reverse_ImplPolyShape(poly, keepZero);
            }
        }
        
        private void Reverse_ImplPolyShape(int poly, bool keepZero)
        {
            this.Impl.Reverse(poly, keepZero);
        }
        
        /// <summary>
        /// reverse is unwrapped to its Implementation before the call; keepZero is passed as given.
        /// </summary>
        public void Reverse(Autodesk.Max.IBitArray reverse, bool keepZero)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.ReverseHandler_(this.Reverse_ImplPolyShape), reverse, keepZero);
            }
            else
            {
                this.Reverse_ImplPolyShape(reverse, keepZero);
            }
        }
        
        private void Reverse_ImplPolyShape(Autodesk.Max.IBitArray reverse, bool keepZero)
        {
            this.Impl.Reverse(((Autodesk.Max.IBitArray)(((reverse != null) ? ((reverse)).Implementation : null))), keepZero);
        }
        
        /// <summary>
        /// The (ushort) cast unboxes Invoke's result, which works only because GetMatIDHandler
        /// returns ushort. Unboxing to any other type throws, so the cast and the delegate's return
        /// type must change together.
        /// </summary>
        public ushort GetMatID(int poly, int piece)
        {
            if (this.InvokeRequired)
            {
                return ((ushort)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.GetMatIDHandler(this.GetMatID_ImplPolyShape), poly, piece)));
            }
            else
            {
                return this.GetMatID_ImplPolyShape(poly, piece);
            }
        }
        
        private ushort GetMatID_ImplPolyShape(int poly, int piece)
        {
            return this.Impl.GetMatID(poly, piece);
        }
        
        /// <summary>
        /// indices is a raw native-sized integer passed straight to impl together with n. This
        /// proxy neither reads nor checks the memory it refers to.
        /// </summary>
        public bool Delete(nint indices, uint n)
        {
            if (this.InvokeRequired)
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.RPolyShape.DeleteHandler_(this.Delete_ImplPolyShape), indices, n)));
            }
            else
            {
                return this.Delete_ImplPolyShape(indices, n);
            }
        }
        
        private bool Delete_ImplPolyShape(nint indices, uint n)
        {
            return this.Impl.Delete(indices, n);
        }
        
        /// <summary>
        /// pLines is a single IPolyLine unwrapped to its Implementation; n and useSwap are
        /// forwarded unchanged.
        /// </summary>
        public void Append(Autodesk.Max.IPolyLine pLines, uint n, bool useSwap)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RPolyShape.AppendHandler_(this.Append_ImplPolyShape), pLines, n, useSwap);
            }
            else
            {
                this.Append_ImplPolyShape(pLines, n, useSwap);
            }
        }
        
        private void Append_ImplPolyShape(Autodesk.Max.IPolyLine pLines, uint n, bool useSwap)
        {
            this.Impl.Append(((Autodesk.Max.IPolyLine)(((pLines != null) ? ((pLines)).Implementation : null))), n, useSwap);
        }
        
        /// <summary>
        /// Private delegate types, one per helper signature. Overloads get a trailing underscore so
        /// Invoke can be handed a delegate that selects the right helper. Each one must match its
        /// helper's parameters and return type exactly.
        /// </summary>
        private delegate void AppendHandler(Autodesk.Max.IPolyLine l);
        
        private delegate void AppendHandler_(Autodesk.Max.IPolyLine pLines, uint n, bool useSwap);
        
        private delegate Autodesk.Max.IPolyShape AssignHandler(Autodesk.Max.IPolyShape from);
        
        private delegate Autodesk.Max.IPolyShape AssignHandler_(Autodesk.Max.IBezierShape from);
        
        private delegate void BuildBoundingBoxHandler();
        
        private delegate void DeepCopyHandler(Autodesk.Max.IPolyShape ashape, uint channels);
        
        private delegate void DeleteHandler(int where);
        
        private delegate bool DeleteHandler_(nint indices, uint n);
        
        private delegate void DumpHandler(string title);
        
        private delegate void FreeChannelsHandler(uint channels, int zeroOthers);
        
        private delegate Autodesk.Max.IBox3 GetBoundingBoxHandler(Autodesk.Max.IMatrix3 tm);
        
        private delegate void GetDeformBBoxHandler(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
        
        private delegate ushort GetMatIDHandler(int poly, int piece);
        
        private delegate void InitHandler();
        
        private delegate void InsertHandler(int where, Autodesk.Max.IPolyLine l);
        
        private delegate void InvalidateCapCacheHandler();
        
        private delegate void InvalidateGeomCacheHandler(bool unused);
        
        private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
        
        private delegate int Make3DSCapHandler(Autodesk.Max.IMeshCapInfo capInfo, uint options);
        
        private delegate int MakeCapHandler(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
        
        private delegate int MakeCapHandler_(int t, Autodesk.Max.IPatchCapInfo capInfo);
        
        private delegate int MakeGridCapHandler(Autodesk.Max.IMeshCapInfo capInfo);
        
        private delegate void NewAndCopyChannelsHandler(uint channels);
        
        private delegate Autodesk.Max.IPolyLine NewLineHandler();
        
        private delegate void NewShapeHandler();
        
        private delegate Autodesk.Max.IShapeHierarchy OrganizeCurvesHandler(int t, Autodesk.Max.IShapeHierarchy hier);
        
        private delegate void RenderHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
        
        private delegate void ReverseHandler(int poly, bool keepZero);
        
        private delegate void ReverseHandler_(Autodesk.Max.IBitArray reverse, bool keepZero);
        
        private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
        
        private delegate bool SelectHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit);
        
        private delegate bool SetNumLinesHandler(int count, bool keep);
        
        private delegate void ShallowCopyHandler(Autodesk.Max.IPolyShape ashape, uint channels);
        
        private delegate void SnapHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
        
        private delegate void SnapHandler_(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint vflags);
        
        private delegate void TransformHandler(Autodesk.Max.IMatrix3 tm);
        
        private delegate void UpdateCachedHierarchyHandler();
        
        private delegate void UpdateSelsHandler();
        
        private delegate Autodesk.Max.IBitArray VertexTempSelHandler(int poly);
    }
}
