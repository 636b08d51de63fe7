/*
 * Wraps an IPolyLine so that calls reach it on the thread owned by an ISynchronizeInvoke object.
 * Most members follow one pattern. A public member checks InvokeRequired, and when the caller is
 * on another thread it packs its arguments into an object array, passes a private *_ImplPolyLine
 * method to Invoke and casts the returned object back; otherwise it calls that method directly.
 * The private method unwraps any proxy arguments to their Implementation and forwards them to the
 * wrapped impl. Results of type IBox3, IPoint3, IPolyPt and IPolyLine come back inside fresh
 * proxies on the same sync object, while equality and hashing follow the underlying
 * implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    
    /// <summary>
    /// A polygon. This class can be used to represent a closed or open polygon, or a series of open connected line segments or curve
    /// pieces.
    /// </summary>
    public class RPolyLine : Proxy, IPolyLine
    {
        /// <summary>
        /// The wrapped object that does the work; it is assigned only in the constructor and read
        /// everywhere through Impl.
        /// </summary>
        private IPolyLine impl;
        /// <summary>
        /// impl is stored as given, and sync goes to the Proxy base, which supplies the
        /// InvokeRequired, Invoke and __Sync members used by every marshalled member below.
        /// </summary>
        public RPolyLine(IPolyLine impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) { this.impl = impl; }
        /// <summary>
        /// Exposes the wrapped object to code in the same assembly; members of this class read impl
        /// only through this property.
        /// </summary>
        internal IPolyLine Impl { get { return impl; } }
        
        /// <summary>
        /// Does nothing: neither impl nor the sync object is released when the proxy is disposed.
        /// </summary>
        public virtual void Dispose()
        {
        }
        
        /// <summary>
        /// Returns the wrapped object's Implementation rather than impl itself; hashing, equality,
        /// the native pointer and the unwrapping of RPolyLine arguments all use this value.
        /// </summary>
        public object Implementation { get { return Impl.Implementation; } }
        /// <summary>
        /// Explicit interface member, read on the caller's thread without marshalling;
        /// Implementation must implement INativeObject or the cast throws InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            // Two proxies over the same underlying object hash alike, which matches Equals below.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An argument that is not an IPolyLine becomes null through the as cast and so
            // compares unequal.
            return Equals(obj as IPolyLine);
        }

        public bool Equals(IPolyLine other)
        {
            if (other == null) return false;
            // Compares underlying implementations, not proxies, so two distinct RPolyLine objects
            // around the same object (for example two results of Assign) are equal; this runs on
            // the caller's thread.
            return Implementation.Equals(other.Implementation);
        }



        /// <summary>
        /// Each operation gets its own private delegate type so that Invoke receives a typed
        /// delegate whose signature matches the private worker method.
        /// </summary>
        private delegate void CloseHandler();
        public void Close()
        {
            // Void members pass an empty argument array when there are no parameters and discard
            // the object Invoke returns.
            if (InvokeRequired) Invoke(new CloseHandler(Close_ImplPolyLine), new object[] {});
            else Close_ImplPolyLine();
        }

        private void Close_ImplPolyLine()
        {
            // Runs on the sync thread when marshalled, or directly when the caller is already
            // there, and simply forwards to impl.
            Impl.Close();

        }

        private delegate bool IsClosedHandler();
        public bool IsClosed
        {
            get
            {
                // Invoke returns object, so the cast unboxes the bool produced by the worker.
                if (InvokeRequired) return (bool)Invoke(new IsClosedHandler(IsClosed_ImplPolyLine), new object[] {});
                else return IsClosed_ImplPolyLine();
            }
        }

        private bool IsClosed_ImplPolyLine()
        {
            return Impl.IsClosed;
        }

        private delegate void OpenHandler();
        public void Open()
        {
            if (InvokeRequired) Invoke(new OpenHandler(Open_ImplPolyLine), new object[] {});
            else Open_ImplPolyLine();
        }

        private void Open_ImplPolyLine()
        {
            Impl.Open();

        }

        private delegate bool IsOpenHandler();
        public bool IsOpen
        {
            get
            {
                if (InvokeRequired) return (bool)Invoke(new IsOpenHandler(IsOpen_ImplPolyLine), new object[] {});
                else return IsOpen_ImplPolyLine();
            }
        }

        private bool IsOpen_ImplPolyLine()
        {
            return Impl.IsOpen;
        }

        private delegate void SetNoSelfIntHandler();
        public void SetNoSelfInt()
        {
            if (InvokeRequired) Invoke(new SetNoSelfIntHandler(SetNoSelfInt_ImplPolyLine), new object[] {});
            else SetNoSelfInt_ImplPolyLine();
        }

        private void SetNoSelfInt_ImplPolyLine()
        {
            Impl.SetNoSelfInt();

        }

        private delegate bool IsNoSelfIntHandler();
        public bool IsNoSelfInt
        {
            get
            {
                // Same marshal-or-call pattern as IsClosed and IsOpen; the flag comes straight
                // from impl.
                if (InvokeRequired) return (bool)Invoke(new IsNoSelfIntHandler(IsNoSelfInt_ImplPolyLine), new object[] {});
                else return IsNoSelfInt_ImplPolyLine();
            }
        }

        private bool IsNoSelfInt_ImplPolyLine()
        {
            return Impl.IsNoSelfInt;
        }

        private delegate bool SurroundsPointHandler(IPoint2 point);
        public bool SurroundsPoint(IPoint2 point)
        {
            // The point travels inside the argument array as its proxy; it is unwrapped only once
            // the worker runs.
            if (InvokeRequired) return (bool)Invoke(new SurroundsPointHandler(SurroundsPoint_ImplPolyLine), new object[] { point });
            else return SurroundsPoint_ImplPolyLine(point);
        }

        private bool SurroundsPoint_ImplPolyLine(IPoint2 point)
        {
            // A null point is forwarded as null; otherwise its Implementation is cast to IPoint2,
            // and that cast throws if the Implementation is of another type.
            return Impl.SurroundsPoint((point != null ? (IPoint2)point.Implementation : null));
        }

        private delegate float CurveLengthHandler();
        public float CurveLength
        {
            get
            {
                // The float from impl is boxed by Invoke and unboxed by this cast.
                if (InvokeRequired) return (float)Invoke(new CurveLengthHandler(CurveLength_ImplPolyLine), new object[] {});
                else return CurveLength_ImplPolyLine();
            }
        }

        private float CurveLength_ImplPolyLine()
        {
            return Impl.CurveLength;
        }

        private delegate bool IsClockWiseHandler();
        public bool IsClockWise
        {
            get
            {
                if (InvokeRequired) return (bool)Invoke(new IsClockWiseHandler(IsClockWise_ImplPolyLine), new object[] {});
                else return IsClockWise_ImplPolyLine();
            }
        }

        private bool IsClockWise_ImplPolyLine()
        {
            return Impl.IsClockWise;
        }

        private delegate bool SelfIntersectsHandler(bool findAll, IIntersectionCallback3D cb);
        public bool SelfIntersects(bool findAll, IIntersectionCallback3D cb)
        {
            // findAll is boxed along with the callback; both are forwarded unchanged apart from
            // unwrapping the callback.
            if (InvokeRequired) return (bool)Invoke(new SelfIntersectsHandler(SelfIntersects_ImplPolyLine), new object[] { findAll, cb });
            else return SelfIntersects_ImplPolyLine(findAll, cb);
        }

        private bool SelfIntersects_ImplPolyLine(bool findAll, IIntersectionCallback3D cb)
        {
            // impl receives the callback's underlying object rather than this layer's proxy for
            // it.
            return Impl.SelfIntersects(findAll, (cb != null ? (IIntersectionCallback3D)cb.Implementation : null));
        }

        private delegate int VertsHandler();
        public int Verts
        {
            get
            {
                // Vertex count comes straight from impl; no counting is done here.
                if (InvokeRequired) return (int)Invoke(new VertsHandler(Verts_ImplPolyLine), new object[] {});
                else return Verts_ImplPolyLine();
            }
        }

        private int Verts_ImplPolyLine()
        {
            return Impl.Verts;
        }

        private delegate int SegmentsHandler();
        public int Segments
        {
            get
            {
                if (InvokeRequired) return (int)Invoke(new SegmentsHandler(Segments_ImplPolyLine), new object[] {});
                else return Segments_ImplPolyLine();
            }
        }

        private int Segments_ImplPolyLine()
        {
            return Impl.Segments;
        }

        private delegate void BuildBoundingBoxHandler();
        public void BuildBoundingBox()
        {
            if (InvokeRequired) Invoke(new BuildBoundingBoxHandler(BuildBoundingBox_ImplPolyLine), new object[] {});
            else BuildBoundingBox_ImplPolyLine();
        }

        private void BuildBoundingBox_ImplPolyLine()
        {
            // Forwards with no arguments; this layer keeps no cached box of its own.
            Impl.BuildBoundingBox();

        }

        private delegate void InvalidateGeomCacheHandler();
        public void InvalidateGeomCache()
        {
            if (InvokeRequired) Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplPolyLine), new object[] {});
            else InvalidateGeomCache_ImplPolyLine();
        }

        private void InvalidateGeomCache_ImplPolyLine()
        {
            // Forwards with no arguments; CacheValid, CachedLength and the other cache fields are
            // read and written only through impl.
            Impl.InvalidateGeomCache();

        }

        private delegate IBox3 GetBoundingBoxHandler(IMatrix3 tm);
        public IBox3 GetBoundingBox(IMatrix3 tm)
        {
            // Invoke returns impl's raw IBox3; wrapping happens afterwards, back on the calling
            // thread.
            IBox3 result = InvokeRequired ?
                (IBox3)Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplPolyLine), new object[] { tm }) :
                GetBoundingBox_ImplPolyLine(tm);
            // A null box from impl stays null rather than becoming a wrapper around null.
            if (result == null) return null;
            // A new RBox3 is built on every call, sharing this proxy's sync object so that calls
            // on the box are marshalled to the same thread.
            return new RBox3(result, __Sync);
        }

        private IBox3 GetBoundingBox_ImplPolyLine(IMatrix3 tm)
        {
            // tm is unwrapped to its Implementation, and a null matrix is forwarded as null.
            return Impl.GetBoundingBox((tm != null ? (IMatrix3)tm.Implementation : null));
        }

        /// <summary>
        /// Render has two overloads; the second delegate type carries a trailing underscore only
        /// because the names must differ, and overload resolution binds each delegate to the
        /// Render_ImplPolyLine with the matching signature.
        /// </summary>
        private delegate void RenderHandler(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
        public void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            if (InvokeRequired) Invoke(new RenderHandler(Render_ImplPolyLine), new object[] { gw, ma, rp, compFlags, numMat });
            else Render_ImplPolyLine(gw, ma, rp, compFlags, numMat);
        }

        private void Render_ImplPolyLine(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat)
        {
            // The Rectangle is a struct copied by value and not unwrapped; compFlags and numMat
            // pass through unchanged.
            Impl.Render((gw != null ? (IGraphicsWindow)gw.Implementation : null), (ma != null ? (IMaterial)ma.Implementation : null), rp, compFlags, numMat);
        }

        private delegate void RenderHandler_(IGraphicsWindow gw, IMaterial ma, int numMat, bool colorSegs, IBitArray segsel, bool useStartSegments);
        public void Render(IGraphicsWindow gw, IMaterial ma, int numMat, bool colorSegs, IBitArray segsel, bool useStartSegments)
        {
            if (InvokeRequired) Invoke(new RenderHandler_(Render_ImplPolyLine), new object[] { gw, ma, numMat, colorSegs, segsel, useStartSegments });
            else Render_ImplPolyLine(gw, ma, numMat, colorSegs, segsel, useStartSegments);
        }

        private void Render_ImplPolyLine(IGraphicsWindow gw, IMaterial ma, int numMat, bool colorSegs, IBitArray segsel, bool useStartSegments)
        {
            // segsel is unwrapped like the other proxies; numMat, colorSegs and useStartSegments
            // pass through as given.
            Impl.Render((gw != null ? (IGraphicsWindow)gw.Implementation : null), (ma != null ? (IMaterial)ma.Implementation : null), numMat, colorSegs, (segsel != null ? (IBitArray)segsel.Implementation : null), useStartSegments);
        }

        private delegate bool SelectHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit);
        public bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit)
        {
            if (InvokeRequired) return (bool)Invoke(new SelectHandler(Select_ImplPolyLine), new object[] { gw, ma, hr, abortOnHit });
            else return Select_ImplPolyLine(gw, ma, hr, abortOnHit);
        }

        private bool Select_ImplPolyLine(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit)
        {
            // All three proxies are unwrapped independently, so any of them may be null;
            // abortOnHit is forwarded as a plain int.
            return Impl.Select((gw != null ? (IGraphicsWindow)gw.Implementation : null), (ma != null ? (IMaterial)ma.Implementation : null), (hr != null ? (IHitRegion)hr.Implementation : null), abortOnHit);
        }

        private delegate void SnapHandler(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint vflags);
        public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint vflags)
        {
            if (InvokeRequired) Invoke(new SnapHandler(Snap_ImplPolyLine), new object[] { gw, snap, p, tm, vflags });
            else Snap_ImplPolyLine(gw, snap, p, tm, vflags);
        }

        private void Snap_ImplPolyLine(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint vflags)
        {
            // Unlike the other arguments, p is unwrapped through IImplementable explicitly; vflags
            // passes through unchanged.
            Impl.Snap((gw != null ? (IGraphicsWindow)gw.Implementation : null), (snap != null ? (ISnapInfo)snap.Implementation : null), (p != null ? (IIPoint2)((IImplementable)p).Implementation : null), (tm != null ? (IMatrix3)tm.Implementation : null), vflags);
        }

        private delegate void TransformHandler(IMatrix3 tm);
        public void Transform(IMatrix3 tm)
        {
            if (InvokeRequired) Invoke(new TransformHandler(Transform_ImplPolyLine), new object[] { tm });
            else Transform_ImplPolyLine(tm);
        }

        private void Transform_ImplPolyLine(IMatrix3 tm)
        {
            // The transform is applied by impl to its own points; this proxy holds no copy that
            // needs updating.
            Impl.Transform((tm != null ? (IMatrix3)tm.Implementation : null));
        }

        private delegate int Cap3DSHandler(ICapVert capverts, IMeshCapInfo capInfo, uint options);
        public int Cap3DS(ICapVert capverts, IMeshCapInfo capInfo, uint options)
        {
            if (InvokeRequired) return (int)Invoke(new Cap3DSHandler(Cap3DS_ImplPolyLine), new object[] { capverts, capInfo, options });
            else return Cap3DS_ImplPolyLine(capverts, capInfo, options);
        }

        private int Cap3DS_ImplPolyLine(ICapVert capverts, IMeshCapInfo capInfo, uint options)
        {
            // Both proxies are unwrapped and options passes through; the int result is impl's own.
            return Impl.Cap3DS((capverts != null ? (ICapVert)capverts.Implementation : null), (capInfo != null ? (IMeshCapInfo)capInfo.Implementation : null), options);
        }

        private delegate IPoint3 InterpPiece3DHandler(int segment, float t);
        public IPoint3 InterpPiece3D(int segment, float t)
        {
            // segment and t are boxed and forwarded as given; any range checking is left to impl.
            IPoint3 result = InvokeRequired ?
                (IPoint3)Invoke(new InterpPiece3DHandler(InterpPiece3D_ImplPolyLine), new object[] { segment, t }) :
                InterpPiece3D_ImplPolyLine(segment, t);
            // A null point stays null; otherwise the result gets a new RPoint3 on the same sync
            // object.
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }

        private IPoint3 InterpPiece3D_ImplPolyLine(int segment, float t)
        {
            return Impl.InterpPiece3D((segment), (t));
        }

        private delegate IPoint3 InterpCurve3DHandler(float u, int ptype);
        public IPoint3 InterpCurve3D(float u, int ptype)
        {
            // u and ptype are forwarded unchanged; only the returned point is wrapped.
            IPoint3 result = InvokeRequired ?
                (IPoint3)Invoke(new InterpCurve3DHandler(InterpCurve3D_ImplPolyLine), new object[] { u, ptype }) :
                InterpCurve3D_ImplPolyLine(u, ptype);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }

        private IPoint3 InterpCurve3D_ImplPolyLine(float u, int ptype)
        {
            return Impl.InterpCurve3D((u), (ptype));
        }

        private delegate IPoint3 TangentPiece3DHandler(int segment, float t);
        public IPoint3 TangentPiece3D(int segment, float t)
        {
            // Same wrapping as InterpPiece3D, but for the tangent at segment and t.
            IPoint3 result = InvokeRequired ?
                (IPoint3)Invoke(new TangentPiece3DHandler(TangentPiece3D_ImplPolyLine), new object[] { segment, t }) :
                TangentPiece3D_ImplPolyLine(segment, t);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }

        private IPoint3 TangentPiece3D_ImplPolyLine(int segment, float t)
        {
            return Impl.TangentPiece3D((segment), (t));
        }

        private delegate IPoint3 TangentCurve3DHandler(float u, int ptype);
        public IPoint3 TangentCurve3D(float u, int ptype)
        {
            // Same wrapping as InterpCurve3D, but for the tangent at u with ptype.
            IPoint3 result = InvokeRequired ?
                (IPoint3)Invoke(new TangentCurve3DHandler(TangentCurve3D_ImplPolyLine), new object[] { u, ptype }) :
                TangentCurve3D_ImplPolyLine(u, ptype);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }

        private IPoint3 TangentCurve3D_ImplPolyLine(float u, int ptype)
        {
            return Impl.TangentCurve3D((u), (ptype));
        }

        public int NumPts
        {
            // Property accessors marshal an inline Func that re-reads this same property; on the
            // sync thread InvokeRequired is false, so that second read falls through to Impl.
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPts));
                return Impl.NumPts;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPts = value)); return; }
                Impl.NumPts = value;
            }
        }

        public IList<IPolyPt> Pts
        {
            get
            {
                throw new System.NotImplementedException();
            }
        }

        public uint Flags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                // The flag bits are copied as a raw uint in both directions with no translation.
                return Impl.Flags;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                Impl.Flags = value;
            }
        }

        public IBox3 BdgBox
        {
            get
            { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.BdgBox));
                // Builds a new wrapper on every read.
                var v_ = Impl.BdgBox; return v_ == null ? null : new RBox3(v_, __Sync);
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.BdgBox = value)); return; }
                // The setter accepts any IBox3 or null; it is unwrapped through IImplementable.
                Impl.BdgBox = value == null ? null : (IBox3)value.Implementation;
            }
        }

        public float CachedLength
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.CachedLength));
                // The float is passed straight through; keeping it in step with CacheValid is
                // impl's concern.
                return Impl.CachedLength;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.CachedLength = value)); return; }
                Impl.CachedLength = value;
            }
        }

        public IntPtr Lengths
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Lengths));
                // Only the pointer value crosses threads; the memory it points to is neither
                // copied nor marshalled.
                return Impl.Lengths;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Lengths = value)); return; }
                Impl.Lengths = value;
            }
        }

        public IntPtr Percents
        {
            get
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Percents));
                // Same as Lengths: a raw pointer passed through in both directions.
                return Impl.Percents;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Percents = value)); return; }
                Impl.Percents = value;
            }
        }

        public bool CacheValid
        {
            get
            { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.CacheValid));
                return Impl.CacheValid;
            }

            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.CacheValid = value)); return; }
                // Written straight to impl; this proxy caches nothing that would need
                // invalidating.
                Impl.CacheValid = value;
            }
        }
        private delegate void InitHandler();
        public void Init()
        {
            if (InvokeRequired) Invoke(new InitHandler(Init_ImplPolyLine), new object[] {});
            else Init_ImplPolyLine();
        }

        private void Init_ImplPolyLine()
        {
            // Forwards with no arguments.
            Impl.Init();

        }

        private delegate bool SetNumPtsHandler(int count, bool keep);
        public bool SetNumPts(int count, bool keep)
        {
            if (InvokeRequired) return (bool)Invoke(new SetNumPtsHandler(SetNumPts_ImplPolyLine), new object[] { count, keep });
            else return SetNumPts_ImplPolyLine(count, keep);
        }

        private bool SetNumPts_ImplPolyLine(int count, bool keep)
        {
            // count and keep are forwarded unchanged, and the bool result is impl's own.
            return Impl.SetNumPts((count), (keep));
        }

        private delegate void AppendHandler(IPolyPt p);
        public void Append(IPolyPt p)
        {
            if (InvokeRequired) Invoke(new AppendHandler(Append_ImplPolyLine), new object[] { p });
            else Append_ImplPolyLine(p);
        }

        private void Append_ImplPolyLine(IPolyPt p)
        {
            // impl receives the point's underlying object, not its proxy; a null point is
            // forwarded as null.
            Impl.Append((p != null ? (IPolyPt)p.Implementation : null));
        }

        private delegate void InsertHandler(int where, IPolyPt p);
        public void Insert(int where, IPolyPt p)
        {
            if (InvokeRequired) Invoke(new InsertHandler(Insert_ImplPolyLine), new object[] { where, p });
            else Insert_ImplPolyLine(where, p);
        }

        private void Insert_ImplPolyLine(int where, IPolyPt p)
        {
            // where passes through unchanged, so index rules are impl's.
            Impl.Insert((where), (p != null ? (IPolyPt)p.Implementation : null));
        }

        private delegate void DeleteHandler(int where);
        public void Delete(int where)
        {
            if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplPolyLine), new object[] { where });
            else Delete_ImplPolyLine(where);
        }

        private void Delete_ImplPolyLine(int where)
        {
            // where is forwarded as given; bounds are left to impl.
            Impl.Delete((where));

        }

        private delegate void ReverseHandler(bool keepZero);
        public void Reverse(bool keepZero)
        {
            if (InvokeRequired) Invoke(new ReverseHandler(Reverse_ImplPolyLine), new object[] { keepZero });
            else Reverse_ImplPolyLine(keepZero);
        }

        private void Reverse_ImplPolyLine(bool keepZero)
        {
            // keepZero is forwarded unchanged.
            Impl.Reverse((keepZero));

        }

        private delegate IPolyLine AssignHandler(IPolyLine from);
        public IPolyLine Assign(IPolyLine from)
        {
            // Invoke hands back impl's raw result, which is wrapped afterwards.
            IPolyLine result = InvokeRequired ?
                (IPolyLine)Invoke(new AssignHandler(Assign_ImplPolyLine), new object[] { from }) :
                Assign_ImplPolyLine(from);
            if (result == null) return null;
            // The result is a new RPolyLine around whatever impl returned, not this instance, so
            // callers get a distinct proxy that Equals matches with this one when both share an
            // underlying object.
            return new RPolyLine(result, __Sync);
        }

        private IPolyLine Assign_ImplPolyLine(IPolyLine from)
        {
            // from is unwrapped, so impl copies from the underlying polyline.
            return Impl.Assign((from != null ? (IPolyLine)from.Implementation : null));
        }

        private delegate IPolyLine AssignHandler_(ISpline3D from);
        /// <summary>
        /// Second Assign overload, taking a spline; its delegate type carries a trailing underscore
        /// so its name differs from the first.
        /// </summary>
        public IPolyLine Assign(ISpline3D from)
        {
            IPolyLine result = InvokeRequired ?
                (IPolyLine)Invoke(new AssignHandler_(Assign_ImplPolyLine), new object[] { from }) :
                Assign_ImplPolyLine(from);
            if (result == null) return null;
            return new RPolyLine(result, __Sync);
        }

        private IPolyLine Assign_ImplPolyLine(ISpline3D from)
        {
            // The spline proxy is unwrapped before impl copies from it.
            return Impl.Assign((from != null ? (ISpline3D)from.Implementation : null));
        }

        private delegate IPolyPt GetHandler(int index);
        /// <summary>
        /// Read-only indexer; the index is forwarded unchanged to impl's indexer, which applies its
        /// own range rules.
        /// </summary>
        public IPolyPt this[int index]
        {
            get
            {
                IPolyPt result = InvokeRequired ?
                    (IPolyPt)Invoke(new GetHandler(Get_ImplPolyLine), new object[] { index }) :
                    Get_ImplPolyLine(index);
                if (result == null) return null;
                // Each read builds a new RPolyPt on the same sync object, so repeated reads of one
                // index return distinct proxies.
                return new RPolyPt(result, __Sync);
            }
        }

        private IPolyPt Get_ImplPolyLine(int index)
        {
            return Impl[index];
        }

        private delegate void DumpHandler(string title);
        public void Dump(string title)
        {
            if (InvokeRequired) Invoke(new DumpHandler(Dump_ImplPolyLine), new object[] { title });
            else Dump_ImplPolyLine(title);
        }

        private void Dump_ImplPolyLine(string title)
        {
            // title is forwarded as given, and null is not replaced.
            Impl.Dump(title);

        }

        private delegate void SpliceLineHandler(int where, IPolyLine source, int splicePoint);
        public void SpliceLine(int where, IPolyLine source, int splicePoint)
        {
            if (InvokeRequired) Invoke(new SpliceLineHandler(SpliceLine_ImplPolyLine), new object[] { where, source, splicePoint });
            else SpliceLine_ImplPolyLine(where, source, splicePoint);
        }

        private void SpliceLine_ImplPolyLine(int where, IPolyLine source, int splicePoint)
        {
            // source is unwrapped; where and splicePoint pass through unchanged.
            Impl.SpliceLine((where), (source != null ? (IPolyLine)source.Implementation : null), (splicePoint));
        }

        private delegate bool HitsSegmentHandler(IPoint2 p1, IPoint2 p2, bool findAll, IIntersectionCallback3D cb);
        public bool HitsSegment(IPoint2 p1, IPoint2 p2, bool findAll, IIntersectionCallback3D cb)
        {
            if (InvokeRequired) return (bool)Invoke(new HitsSegmentHandler(HitsSegment_ImplPolyLine), new object[] { p1, p2, findAll, cb });
            else return HitsSegment_ImplPolyLine(p1, p2, findAll, cb);
        }

        private bool HitsSegment_ImplPolyLine(IPoint2 p1, IPoint2 p2, bool findAll, IIntersectionCallback3D cb)
        {
            // Each endpoint is unwrapped on its own, so either may be null; findAll and the
            // callback are handled as in SelfIntersects.
            return Impl.HitsSegment((p1 != null ? (IPoint2)p1.Implementation : null), (p2 != null ? (IPoint2)p2.Implementation : null), (findAll), (cb != null ? (IIntersectionCallback3D)cb.Implementation : null));
        }

        private delegate bool HitsPolyLineHandler(IPolyLine line, bool findAll, IIntersectionCallback3D cb);
        public bool HitsPolyLine(IPolyLine line, bool findAll, IIntersectionCallback3D cb)
        {
            if (InvokeRequired) return (bool)Invoke(new HitsPolyLineHandler(HitsPolyLine_ImplPolyLine), new object[] { line, findAll, cb });
            else return HitsPolyLine_ImplPolyLine(line, findAll, cb);
        }

        private bool HitsPolyLine_ImplPolyLine(IPolyLine line, bool findAll, IIntersectionCallback3D cb)
        {
            // The other polyline is unwrapped, so impl tests against the underlying object rather
            // than its proxy.
            return Impl.HitsPolyLine((line != null ? (IPolyLine)line.Implementation : null), (findAll), (cb != null ? (IIntersectionCallback3D)cb.Implementation : null));
        }

        private delegate ushort GetMatIDHandler(int segment);
        public ushort GetMatID(int segment)
        {
            // Invoke boxes the ushort, and this cast unboxes it.
            if (InvokeRequired) return (ushort)Invoke(new GetMatIDHandler(GetMatID_ImplPolyLine), new object[] { segment });
            else return GetMatID_ImplPolyLine(segment);
        }

        private ushort GetMatID_ImplPolyLine(int segment)
        {
            return Impl.GetMatID((segment));
        }

        private delegate void GetSmoothingMapHandler(ITab<int> map);
        public void GetSmoothingMap(ITab<int> map)
        {
            if (InvokeRequired) Invoke(new GetSmoothingMapHandler(GetSmoothingMap_ImplPolyLine), new object[] { map });
            else GetSmoothingMap_ImplPolyLine(map);
        }

        private void GetSmoothingMap_ImplPolyLine(ITab<int> map)
        {
            // impl receives the table behind the ITab<int> proxy, not the proxy.
            Impl.GetSmoothingMap((map != null ? (ITab<int>)map.Implementation : null));
        }

        private delegate IOResult SaveHandler(IISave isave);
        public IOResult Save(IISave isave)
        {
            // The IOResult from impl is cast back from the boxed object Invoke returns.
            if (InvokeRequired) return (IOResult)Invoke(new SaveHandler(Save_ImplPolyLine), new object[] { isave });
            else return Save_ImplPolyLine(isave);
        }

        private IOResult Save_ImplPolyLine(IISave isave)
        {
            // The save context is unwrapped before impl writes through it.
            return Impl.Save((isave != null ? (IISave)isave.Implementation : null));
        }

        private delegate IOResult LoadHandler(IILoad iload);
        public IOResult Load(IILoad iload)
        {
            if (InvokeRequired) return (IOResult)Invoke(new LoadHandler(Load_ImplPolyLine), new object[] { iload });
            else return Load_ImplPolyLine(iload);
        }

        private IOResult Load_ImplPolyLine(IILoad iload)
        {
            // The load context is unwrapped before impl reads through it.
            return Impl.Load((iload != null ? (IILoad)iload.Implementation : null));
        }

        private delegate void SwapHandler(IPolyLine line);
        public void Swap(IPolyLine line)
        {
            if (InvokeRequired) Invoke(new SwapHandler(Swap_ImplPolyLine), new object[] { line });
            else Swap_ImplPolyLine(line);
        }

        private void Swap_ImplPolyLine(IPolyLine line)
        {
            // impl swaps with the other underlying polyline; the impl fields of both proxies stay
            // as they were.
            Impl.Swap((line != null ? (IPolyLine)line.Implementation : null));
        }
    }
}
