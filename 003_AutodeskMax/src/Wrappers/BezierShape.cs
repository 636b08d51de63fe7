/*
 * Exposes a native Bezier shape to managed callers through the IBezierShape interface, with one
 * managed member per native operation. Each member gets the native pointer from @unmanaged(),
 * turns managed arguments into native pointers through the matching wrapper's
 * __ConvertToUnmanaged, and calls the static of the same name on global::BezierShape. Results come
 * back converted: a native int becomes a bool by testing it against zero, and a native Spline3D,
 * BezierShape or ShapeHierarchy pointer is wrapped in a new managed object. The only state is the
 * native pointer kept by the base class, which Dispose releases.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using Autodesk.Max;

    public partial class BezierShape : BaseInterfaceServer, IUnmanagedContainerBezierShape, Autodesk.Max.IBezierShape {
        /// <summary>
        /// Only calls ReleaseUnmanaged, the same step Dispose takes, without going on to the base
        /// Dispose.
        /// </summary>
        private void Destroy() {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Reinterprets the base class's untyped pointer as a BezierShape pointer with no type
        /// check, so every native call in this class depends on the base pointer really addressing
        /// a native BezierShape.
        /// </summary>
        public virtual unsafe global::BezierShape* @unmanaged() {
            return ((global::BezierShape*)(base.@unmanaged()));
        }

        /// <summary>
        /// Used by every member here that takes another IBezierShape argument. A null managed shape
        /// becomes a null native pointer, so the native side gets null rather than an exception
        /// being thrown here.
        /// </summary>
        public static unsafe global::BezierShape* __ConvertToUnmanaged(Autodesk.Max.IBezierShape @managed) {
            if ((@managed == null)) {
                return null;
            }
            // Goes through the argument's Implementation rather than the argument itself, and
            // casts it to the container interface. If that object does not implement
            // IUnmanagedContainerBezierShape, the cast throws InvalidCastException.
            return ((IUnmanagedContainerBezierShape)(((@managed)).Implementation)).unmanagedBezierShape();
        }

        public virtual unsafe global::BezierShape* unmanagedBezierShape() {
            return @unmanaged();
        }

        /// <summary>
        /// Returns a new managed wrapper around the pointer the native Assign returns, not this
        /// wrapper object. Reference comparison with this instance therefore fails even when the
        /// native call returns the same shape.
        /// </summary>
        public virtual unsafe Autodesk.Max.IBezierShape Assign(Autodesk.Max.IPolyShape fromShape) {
            return new Autodesk.Max.Wrappers.BezierShape(global::BezierShape.Assign(@unmanaged(), Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(fromShape)), false);
        }

        /// <summary>
        /// A null fromShape reaches the native Assign as a null pointer, through the null branch of
        /// __ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe Autodesk.Max.IBezierShape Assign(Autodesk.Max.IBezierShape fromShape) {
            return new Autodesk.Max.Wrappers.BezierShape(global::BezierShape.Assign(@unmanaged(), __ConvertToUnmanaged(fromShape)), false);
        }

        /// <summary>
        /// Like Assign, every call allocates a new wrapper for the returned pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.IBezierShape IncreaseBy(Autodesk.Max.IBezierShape from) {
            return new Autodesk.Max.Wrappers.BezierShape(global::BezierShape.IncreaseBy(@unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        /// <summary>
        /// The point goes straight to Point3's converter with no null test in this method.
        /// </summary>
        public virtual unsafe void SetVert(int index, Autodesk.Max.IPoint3 xyz) {
            global::BezierShape.SetVert(@unmanaged(), index, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
        }

        /// <summary>
        /// Same native call name as the single-index overload. The extra poly argument selects the
        /// native overload that takes a spline number and a vertex number.
        /// </summary>
        public virtual unsafe void SetVert(int poly, int i, Autodesk.Max.IPoint3 xyz) {
            global::BezierShape.SetVert(@unmanaged(), poly, i, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz));
        }

        /// <summary>
        /// Both the U1 return marshalling here and the explicit zero test below map the native int
        /// result to a one-byte bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit) {
            global::HitRegion* _hr;
            global::Material* _ma;
            global::GraphicsWindow* _gw;
            // Each optional argument is tested for null here, and a null becomes a null native
            // pointer without calling any converter.
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            if ((ma != null)) {
                _ma = Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma);
            }
            else {
                _ma = null;
            }
            if ((hr != null)) {
                _hr = Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr);
            }
            else {
                _hr = null;
            }
            // Any nonzero native result counts as true. For example, 1 and 5 both give true, and
            // only 0 gives false.
            if ((global::BezierShape.Select(@unmanaged(), _gw, _ma, _hr, abortOnHit) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// Same null-to-null-pointer handling as Select for gw, snap and p. The flags value is
        /// forwarded unchanged.
        /// </summary>
        public virtual unsafe void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint flags) {
            global::IPoint2* _p;
            global::SnapInfo* _snap;
            global::GraphicsWindow* _gw;
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            if ((snap != null)) {
                _snap = Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap);
            }
            else {
                _snap = null;
            }
            if ((p != null)) {
                _p = Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p);
            }
            else {
                _p = null;
            }
            // Unlike gw, snap and p, tm is handed straight to Matrix3's converter, so what a null
            // tm does is decided there.
            global::BezierShape.Snap(@unmanaged(), _gw, _snap, _p, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), flags);
        }

        /// <summary>
        /// Identical to the overload above except that no flags argument is passed, so the native
        /// overload without flags is chosen.
        /// </summary>
        public virtual unsafe void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm) {
            global::IPoint2* _p;
            global::SnapInfo* _snap;
            global::GraphicsWindow* _gw;
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            if ((snap != null)) {
                _snap = Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap);
            }
            else {
                _snap = null;
            }
            if ((p != null)) {
                _p = Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p);
            }
            else {
                _p = null;
            }
            global::BezierShape.Snap(@unmanaged(), _gw, _snap, _p, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
        }

        /// <summary>
        /// Same pointer preparation as Select, plus a flags word and a hit list that are both
        /// forwarded.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubShapeHitList hitList) {
            global::HitRegion* _hr;
            global::Material* _ma;
            global::GraphicsWindow* _gw;
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            if ((ma != null)) {
                _ma = Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma);
            }
            else {
                _ma = null;
            }
            if ((hr != null)) {
                _hr = Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr);
            }
            else {
                _hr = null;
            }
            // hitList is converted without a null test in this method, unlike gw, ma and hr. A
            // nonzero native result becomes true.
            if ((global::BezierShape.SubObjectHitTest(@unmanaged(), _gw, _ma, _hr, flags, Autodesk.Max.Wrappers.SubShapeHitList.__ConvertToUnmanaged(hitList)) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// gw, ma and hr get the same null handling as Select. The native float result is returned
        /// as is, with no conversion or range check.
        /// </summary>
        public virtual unsafe float FindSegmentPoint(int poly, int segment, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int ptype) {
            global::HitRegion* _hr;
            global::Material* _ma;
            global::GraphicsWindow* _gw;
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            if ((ma != null)) {
                _ma = Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma);
            }
            else {
                _ma = null;
            }
            if ((hr != null)) {
                _hr = Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr);
            }
            else {
                _hr = null;
            }
            return global::BezierShape.FindSegmentPoint(@unmanaged(), poly, segment, _gw, _ma, _hr, ptype);
        }

        /// <summary>
        /// Forwards with no arguments, so whatever box the native side builds stays inside the
        /// native object.
        /// </summary>
        public virtual unsafe void BuildBoundingBox() {
            global::BezierShape.BuildBoundingBox(@unmanaged());
        }

        /// <summary>
        /// A null ashape becomes a null native pointer. The channels mask is forwarded bit for bit.
        /// </summary>
        public virtual unsafe void ShallowCopy(Autodesk.Max.IBezierShape ashape, uint channels) {
            global::BezierShape* _ashape;
            if ((ashape != null)) {
                _ashape = __ConvertToUnmanaged(ashape);
            }
            else {
                _ashape = null;
            }
            global::BezierShape.ShallowCopy(@unmanaged(), _ashape, channels);
        }

        /// <summary>
        /// Same argument handling as ShallowCopy; only the native function called is different.
        /// </summary>
        public virtual unsafe void DeepCopy(Autodesk.Max.IBezierShape ashape, uint channels) {
            global::BezierShape* _ashape;
            if ((ashape != null)) {
                _ashape = __ConvertToUnmanaged(ashape);
            }
            else {
                _ashape = null;
            }
            global::BezierShape.DeepCopy(@unmanaged(), _ashape, channels);
        }

        /// <summary>
        /// The channels bit mask is passed unchanged, with no validation of which bits are set.
        /// </summary>
        public virtual unsafe void NewAndCopyChannels(uint channels) {
            global::BezierShape.NewAndCopyChannels(@unmanaged(), channels);
        }

        /// <summary>
        /// zeroOthers is an int, not a bool, so callers may pass any value and it reaches the
        /// native call unchanged.
        /// </summary>
        public virtual unsafe void FreeChannels(uint channels, int zeroOthers) {
            global::BezierShape.FreeChannels(@unmanaged(), channels, zeroOthers);
        }

        /// <summary>
        /// Set, get and clear all take the flag word unchanged, and none of them keeps a managed
        /// copy.
        /// </summary>
        public virtual unsafe void SetDispFlag(uint f) {
            global::BezierShape.SetDispFlag(@unmanaged(), f);
        }

        /// <summary>
        /// Returns the native uint as is rather than mapping it to a bool, so callers must test the
        /// value themselves.
        /// </summary>
        public virtual unsafe uint GetDispFlag(uint f) {
            return global::BezierShape.GetDispFlag(@unmanaged(), f);
        }

        public virtual unsafe void ClearDispFlag(uint f) {
            global::BezierShape.ClearDispFlag(@unmanaged(), f);
        }

        /// <summary>
        /// save is sent as exactly 0 or 1, since the native parameter is an int.
        /// </summary>
        public virtual unsafe void UpdateSels([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool save) {
            int _save;
            if ((save == false)) {
                _save = 0;
            }
            else {
                _save = 1;
            }
            global::BezierShape.UpdateSels(@unmanaged(), _save);
        }

        /// <summary>
        /// A null isave becomes a null native pointer. The native IOResult is returned without
        /// inspection.
        /// </summary>
        public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
            global::ISave* _isave;
            if ((isave != null)) {
                _isave = Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
            }
            else {
                _isave = null;
            }
            return global::BezierShape.Save(@unmanaged(), _isave);
        }

        /// <summary>
        /// Mirrors Save, with the same null mapping for iload.
        /// </summary>
        public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
            global::ILoad* _iload;
            if ((iload != null)) {
                _iload = Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
            }
            else {
                _iload = null;
            }
            return global::BezierShape.Load(@unmanaged(), _iload);
        }

        /// <summary>
        /// A null native spline maps to a null managed result, so a caller can check for null
        /// instead of getting a wrapper around a null pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.ISpline3D GetSpline(int index) {
            global::Spline3D* _tmp;
            Autodesk.Max.Wrappers.Spline3D __result0;
            _tmp = global::BezierShape.GetSpline(@unmanaged(), index);
            if ((_tmp != null)) {
                __result0 = new Autodesk.Max.Wrappers.Spline3D(_tmp, false);
            }
            else {
                __result0 = null;
            }
            return __result0;
        }

        /// <summary>
        /// Returns null when the native call gives a null pointer. Otherwise it wraps the new
        /// spline in a new Spline3D wrapper.
        /// </summary>
        public virtual unsafe Autodesk.Max.ISpline3D NewSpline(int itype, int dtype, int ptype) {
            global::Spline3D* _tmp;
            Autodesk.Max.Wrappers.Spline3D __result0;
            _tmp = global::BezierShape.NewSpline(@unmanaged(), itype, dtype, ptype);
            if ((_tmp != null)) {
                __result0 = new Autodesk.Max.Wrappers.Spline3D(_tmp, false);
            }
            else {
                __result0 = null;
            }
            return __result0;
        }

        /// <summary>
        /// The spline argument and the returned pointer both map null to null. A new wrapper is
        /// made on each call even if the native side returns a spline it already held.
        /// </summary>
        public virtual unsafe Autodesk.Max.ISpline3D AddSpline(Autodesk.Max.ISpline3D spline) {
            global::Spline3D* _spline;
            global::Spline3D* _tmp;
            Autodesk.Max.Wrappers.Spline3D __result0;
            if ((spline != null)) {
                _spline = Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline);
            }
            else {
                _spline = null;
            }
            _tmp = global::BezierShape.AddSpline(@unmanaged(), _spline);
            if ((_tmp != null)) {
                __result0 = new Autodesk.Max.Wrappers.Spline3D(_tmp, false);
            }
            else {
                __result0 = null;
            }
            return __result0;
        }

        /// <summary>
        /// The native int result is returned unchanged, with no bool mapping.
        /// </summary>
        public virtual unsafe int DeleteSpline(int index) {
            return global::BezierShape.DeleteSpline(@unmanaged(), index);
        }

        /// <summary>
        /// A null spline reaches the native call as a null pointer. index is not range-checked
        /// here.
        /// </summary>
        public virtual unsafe int InsertSpline(Autodesk.Max.ISpline3D spline, int index) {
            global::Spline3D* _spline;
            if ((spline != null)) {
                _spline = Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(spline);
            }
            else {
                _spline = null;
            }
            return global::BezierShape.InsertSpline(@unmanaged(), _spline, index);
        }

        /// <summary>
        /// Forwards with no arguments; this wrapper holds no managed copy of the shape's contents
        /// to reset.
        /// </summary>
        public virtual unsafe void NewShape() {
            global::BezierShape.NewShape(@unmanaged());
        }

        /// <summary>
        /// from goes through __ConvertToUnmanaged, so a null from becomes a null native pointer.
        /// weldThreshold is forwarded unchanged.
        /// </summary>
        public virtual unsafe void AddAndWeld(Autodesk.Max.IBezierShape from, float weldThreshold) {
            global::BezierShape.AddAndWeld(@unmanaged(), __ConvertToUnmanaged(from), weldThreshold);
        }

        /// <summary>
        /// Each read calls the native function again; no count is cached.
        /// </summary>
        public virtual unsafe int NumVerts {
            get {
                return global::BezierShape.NumVerts(@unmanaged());
            }
        }

        public virtual unsafe int NumSegs {
            get {
                return global::BezierShape.NumSegs(@unmanaged());
            }
        }

        /// <summary>
        /// Selects the native overload that takes a patch cap structure. capInfo is converted with
        /// no null test here.
        /// </summary>
        public virtual unsafe int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo) {
            return global::BezierShape.MakeCap(@unmanaged(), t, Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(capInfo));
        }

        /// <summary>
        /// The overload with a mesh cap structure also forwards capType unchanged.
        /// </summary>
        public virtual unsafe int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType) {
            return global::BezierShape.MakeCap(@unmanaged(), t, Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), capType);
        }

        /// <summary>
        /// This is a property, but each read makes a native call and returns its int result.
        /// </summary>
        public virtual unsafe int ReadyPatchCap {
            get {
                return global::BezierShape.ReadyPatchCap(@unmanaged());
            }
        }

        /// <summary>
        /// Any order the native side needs between this call, GetKnotIndex and TotalKnots is not
        /// checked or enforced in this wrapper.
        /// </summary>
        public virtual unsafe void PrepKnotBaseIndex() {
            global::BezierShape.PrepKnotBaseIndex(@unmanaged());
        }

        public virtual unsafe int GetKnotIndex(int poly, int knot) {
            return global::BezierShape.GetKnotIndex(@unmanaged(), poly, knot);
        }

        public virtual unsafe int TotalKnots {
            get {
                return global::BezierShape.TotalKnots(@unmanaged());
            }
        }

        /// <summary>
        /// isEnd is turned into 0 or 1. The three ints go to the native call unchanged.
        /// </summary>
        public virtual unsafe void BindKnot([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isEnd, int segIndex, int splineSegID, int splinePointID) {
            int _isEnd;
            if ((isEnd == false)) {
                _isEnd = 0;
            }
            else {
                _isEnd = 1;
            }
            global::BezierShape.BindKnot(@unmanaged(), _isEnd, segIndex, splineSegID, splinePointID);
        }

        /// <summary>
        /// isEnd maps to 0 or 1 going in, and a nonzero native result maps to true coming out.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool UnbindKnot(int splineID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isEnd) {
            int _isEnd;
            if ((isEnd == false)) {
                _isEnd = 0;
            }
            else {
                _isEnd = 1;
            }
            if ((global::BezierShape.UnbindKnot(@unmanaged(), splineID, _isEnd) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// The flag is sent as 0 or 1.
        /// </summary>
        public virtual unsafe void UpdateBindList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useGeometricTracking) {
            int _useGeometricTracking;
            if ((useGeometricTracking == false)) {
                _useGeometricTracking = 0;
            }
            else {
                _useGeometricTracking = 1;
            }
            global::BezierShape.UpdateBindList(@unmanaged(), _useGeometricTracking);
        }

        /// <summary>
        /// Forwards with no arguments; no managed state is reset alongside it.
        /// </summary>
        public virtual unsafe void Init() {
            global::BezierShape.Init(@unmanaged());
        }

        /// <summary>
        /// A null gw becomes a null native pointer.
        /// </summary>
        public virtual unsafe void RenderGizmo(Autodesk.Max.IGraphicsWindow gw) {
            global::GraphicsWindow* _gw;
            if ((gw != null)) {
                _gw = Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else {
                _gw = null;
            }
            global::BezierShape.RenderGizmo(@unmanaged(), _gw);
        }

        /// <summary>
        /// Both invalidate calls forward with no arguments and return nothing.
        /// </summary>
        public virtual unsafe void InvalidateGeomCache() {
            global::BezierShape.InvalidateGeomCache(@unmanaged());
        }

        public virtual unsafe void InvalidateCapCache() {
            global::BezierShape.InvalidateCapCache(@unmanaged());
        }

        /// <summary>
        /// tm is tested for null, but box goes straight to Box3's converter. useSel is sent as 0 or
        /// 1.
        /// </summary>
        public virtual unsafe void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool useSel) {
            int _useSel;
            global::Matrix3* _tm;
            if ((tm != null)) {
                _tm = Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm);
            }
            else {
                _tm = null;
            }
            if ((useSel == false)) {
                _useSel = 0;
            }
            else {
                _useSel = 1;
            }
            global::BezierShape.GetDeformBBox(@unmanaged(), t, Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), _tm, _useSel);
        }

        /// <summary>
        /// The bit array is converted without a null test, and the native function is handed that
        /// pointer to work with.
        /// </summary>
        public virtual unsafe void GetClosures(Autodesk.Max.IBitArray array) {
            global::BezierShape.GetClosures(@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(array));
        }

        public virtual unsafe void SetClosures(Autodesk.Max.IBitArray array) {
            global::BezierShape.SetClosures(@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(array));
        }

        /// <summary>
        /// Overload taking a bit array; keepZero is sent as 0 or 1.
        /// </summary>
        public virtual unsafe void Reverse(Autodesk.Max.IBitArray reverse, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepZero) {
            int _keepZero;
            if ((keepZero == false)) {
                _keepZero = 0;
            }
            else {
                _keepZero = 1;
            }
            global::BezierShape.Reverse(@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(reverse), _keepZero);
        }

        /// <summary>
        /// Overload taking a single spline number, with the same 0 or 1 mapping for keepZero.
        /// </summary>
        public virtual unsafe void Reverse(int poly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool keepZero) {
            int _keepZero;
            if ((keepZero == false)) {
                _keepZero = 0;
            }
            else {
                _keepZero = 1;
            }
            global::BezierShape.Reverse(@unmanaged(), poly, _keepZero);
        }

        /// <summary>
        /// A null hier becomes a null native pointer.
        /// </summary>
        public virtual unsafe Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier) {
            global::ShapeHierarchy* _hier;
            if ((hier != null)) {
                _hier = Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(hier);
            }
            else {
                _hier = null;
            }
            // Unlike GetSpline, the returned pointer is wrapped without a null test, so callers
            // always get a non-null object, even when the pointer inside it is null.
            return new Autodesk.Max.Wrappers.ShapeHierarchy(global::BezierShape.OrganizeCurves(@unmanaged(), t, _hier), false);
        }

        /// <summary>
        /// pshp is converted without a null test. nSteps is forwarded unchanged, and doOptimize is
        /// sent as 0 or 1.
        /// </summary>
        public virtual unsafe void MakePolyShape(Autodesk.Max.IPolyShape pshp, int nSteps, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool doOptimize) {
            int _doOptimize;
            if ((doOptimize == false)) {
                _doOptimize = 0;
            }
            else {
                _doOptimize = 1;
            }
            global::BezierShape.MakePolyShape(@unmanaged(), Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(pshp), nSteps, _doOptimize);
        }

        /// <summary>
        /// poly and vertex are forwarded without any range checks.
        /// </summary>
        public virtual unsafe void MakeFirst(int poly, int vertex) {
            global::BezierShape.MakeFirst(@unmanaged(), poly, vertex);
        }

        /// <summary>
        /// tm is converted with no null test in this method.
        /// </summary>
        public virtual unsafe void Transform(Autodesk.Max.IMatrix3 tm) {
            global::BezierShape.Transform(@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing, so no cached result is exposed here.
        /// </summary>
        public virtual unsafe void ReadyCachedPolyShape() {
            global::BezierShape.ReadyCachedPolyShape(@unmanaged());
        }

        /// <summary>
        /// fromShape goes through __ConvertToUnmanaged, so null becomes a null native pointer.
        /// </summary>
        public virtual unsafe void CopyShapeDataFrom(Autodesk.Max.IBezierShape fromShape) {
            global::BezierShape.CopyShapeDataFrom(@unmanaged(), __ConvertToUnmanaged(fromShape));
        }

        /// <summary>
        /// As with the knot index calls, any ordering between this, GetVertIndex and TotalVerts is
        /// left to the native side.
        /// </summary>
        public virtual unsafe void PrepVertBaseIndex() {
            global::BezierShape.PrepVertBaseIndex(@unmanaged());
        }

        public virtual unsafe int GetVertIndex(int poly, int vert) {
            return global::BezierShape.GetVertIndex(@unmanaged(), poly, vert);
        }

        public virtual unsafe int TotalVerts {
            get {
                return global::BezierShape.TotalVerts(@unmanaged());
            }
        }

        /// <summary>
        /// A nonzero native result becomes true. The same mapping applies to DeleteSelSegs below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool DeleteSelVerts(int poly) {
            if ((global::BezierShape.DeleteSelVerts(@unmanaged(), poly) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool DeleteSelSegs(int poly) {
            if ((global::BezierShape.DeleteSelSegs(@unmanaged(), poly) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// Reading this property makes a native call each time. A debugger watch or a repeated read
        /// repeats that call, and the same holds for every bool and int getter from here to
        /// UnselectHiddenSplines.
        /// </summary>
        public virtual unsafe bool DeleteSelectedVerts {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.DeleteSelectedVerts(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool DeleteSelectedSegs {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.DeleteSelectedSegs(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool DeleteSelectedPolys {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.DeleteSelectedPolys(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        /// <summary>
        /// reverse is sent as 0 or 1, and a nonzero result becomes true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool CloneSelectedParts([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool reverse) {
            int _reverse;
            if ((reverse == false)) {
                _reverse = 0;
            }
            else {
                _reverse = 1;
            }
            if ((global::BezierShape.CloneSelectedParts(@unmanaged(), _reverse) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// channel is forwarded unchanged, and a nonzero result becomes true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool RecordTopologyTags(int channel) {
            if ((global::BezierShape.RecordTopologyTags(@unmanaged(), channel) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// The native ushort is returned unchanged.
        /// </summary>
        public virtual unsafe ushort GetMatID(int poly, int piece) {
            return global::BezierShape.GetMatID(@unmanaged(), poly, piece);
        }

        /// <summary>
        /// The float is returned as is; poly is not range-checked here.
        /// </summary>
        public virtual unsafe float LengthOfCurve(int poly) {
            return global::BezierShape.LengthOfCurve(@unmanaged(), poly);
        }

        /// <summary>
        /// topo is converted without a null test in this method.
        /// </summary>
        public virtual unsafe void GetTopology(Autodesk.Max.IBezierShapeTopology topo) {
            global::BezierShape.GetTopology(@unmanaged(), Autodesk.Max.Wrappers.BezierShapeTopology.__ConvertToUnmanaged(topo));
        }

        /// <summary>
        /// ip, vpt and hit get the null-to-null-pointer treatment. m and cb go straight to their
        /// converters, and trimType and trimInfinite are forwarded as ints.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool PerformTrimOrExtend(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt, Autodesk.Max.IShapeHitData hit, Autodesk.Max.IIPoint2 m, Autodesk.Max.IShapeContextCallback cb, int trimType, int trimInfinite) {
            global::ShapeHitData* _hit;
            global::ViewExp* _vpt;
            global::IObjParam* _ip;
            if ((ip != null)) {
                _ip = Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip);
            }
            else {
                _ip = null;
            }
            if ((vpt != null)) {
                _vpt = Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt);
            }
            else {
                _vpt = null;
            }
            if ((hit != null)) {
                _hit = Autodesk.Max.Wrappers.ShapeHitData.__ConvertToUnmanaged(hit);
            }
            else {
                _hit = null;
            }
            // A nonzero native result becomes true.
            if ((global::BezierShape.PerformTrimOrExtend(@unmanaged(), _ip, _vpt, _hit, Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), Autodesk.Max.Wrappers.ShapeContextCallback.__ConvertToUnmanaged(cb), trimType, trimInfinite) == 0)) {
                return false;
            }
            else {
                return true;
            }
        }

        /// <summary>
        /// The three SelSameType getters map a native int to a bool by testing against zero, and
        /// each read makes a new native call.
        /// </summary>
        public virtual unsafe bool SelVertsSameType {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.SelVertsSameType(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool SelSegsSameType {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.SelSegsSameType(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool SelSplinesSameType {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.SelSplinesSameType(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        /// <summary>
        /// The three Hide getters and UnhideSegs use the same zero-test mapping. Each read invokes
        /// the native function again.
        /// </summary>
        public virtual unsafe bool HideSelectedSegs {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.HideSelectedSegs(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool HideSelectedVerts {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.HideSelectedVerts(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool HideSelectedSplines {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.HideSelectedSplines(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        public virtual unsafe bool UnhideSegs {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                if ((global::BezierShape.UnhideSegs(@unmanaged()) == 0)) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }

        /// <summary>
        /// The three UnselectHidden getters return the native int unchanged rather than a bool.
        /// </summary>
        public virtual unsafe int UnselectHiddenVerts {
            get {
                return global::BezierShape.UnselectHiddenVerts(@unmanaged());
            }
        }

        public virtual unsafe int UnselectHiddenSegs {
            get {
                return global::BezierShape.UnselectHiddenSegs(@unmanaged());
            }
        }

        public virtual unsafe int UnselectHiddenSplines {
            get {
                return global::BezierShape.UnselectHiddenSplines(@unmanaged());
            }
        }

        /// <summary>
        /// The count and index values are forwarded without range checks in this wrapper.
        /// </summary>
        public virtual unsafe void SetVertexWeightCount(int i) {
            global::BezierShape.SetVertexWeightCount(@unmanaged(), i);
        }

        public virtual unsafe void SetVertexWeight(int i, float w) {
            global::BezierShape.SetVertexWeight(@unmanaged(), i, w);
        }

        public virtual unsafe float VertexWeight(int i) {
            return global::BezierShape.VertexWeight(@unmanaged(), i);
        }

        /// <summary>
        /// Unlike the other bool getters, this one returns the native result directly with no zero
        /// test of its own.
        /// </summary>
        public virtual unsafe bool VertexWeightSupport {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return global::BezierShape.VertexWeightSupport(@unmanaged());
            }
        }

        /// <summary>
        /// Wraps the native pointer in an IntPtr without copying anything. The memory it addresses
        /// belongs to the native shape and is only usable while that shape exists.
        /// </summary>
        public virtual unsafe System.IntPtr VSelectionWeights {
            get {
                return ((System.IntPtr)((global::BezierShape.VSelectionWeights(@unmanaged()))));
            }
        }

        /// <summary>
        /// Forwards with no arguments; no managed flag is kept.
        /// </summary>
        public virtual unsafe void SupportVSelectionWeights() {
            global::BezierShape.SupportVSelectionWeights(@unmanaged());
        }

        /// <summary>
        /// Get and set call the two native overloads of the same name, with no caching or range
        /// checking. The other soft selection properties below follow this pattern.
        /// </summary>
        public virtual unsafe int UseEdgeDists {
            get {
                return global::BezierShape.UseEdgeDists(@unmanaged());
            }
            set {
                global::BezierShape.UseEdgeDists(@unmanaged(), value);
            }
        }

        public virtual unsafe int EdgeDist {
            get {
                return global::BezierShape.EdgeDist(@unmanaged());
            }
            set {
                global::BezierShape.EdgeDist(@unmanaged(), value);
            }
        }

        public virtual unsafe int UseSoftSelections {
            get {
                return global::BezierShape.UseSoftSelections(@unmanaged());
            }
            set {
                global::BezierShape.UseSoftSelections(@unmanaged(), value);
            }
        }

        public virtual unsafe int AffectBackface {
            get {
                return global::BezierShape.AffectBackface(@unmanaged());
            }
            set {
                global::BezierShape.AffectBackface(@unmanaged(), value);
            }
        }

        /// <summary>
        /// The float is passed both ways unchanged. The same applies to Pinch and Bubble.
        /// </summary>
        public virtual unsafe float Falloff {
            get {
                return global::BezierShape.Falloff(@unmanaged());
            }
            set {
                global::BezierShape.Falloff(@unmanaged(), value);
            }
        }

        public virtual unsafe float Pinch {
            get {
                return global::BezierShape.Pinch(@unmanaged());
            }
            set {
                global::BezierShape.Pinch(@unmanaged(), value);
            }
        }

        public virtual unsafe float Bubble {
            get {
                return global::BezierShape.Bubble(@unmanaged());
            }
            set {
                global::BezierShape.Bubble(@unmanaged(), value);
            }
        }

        /// <summary>
        /// The four weight and distance calls forward with no arguments, and any order between them
        /// is not enforced here.
        /// </summary>
        public virtual unsafe void InvalidateVertexWeights() {
            global::BezierShape.InvalidateVertexWeights(@unmanaged());
        }

        public virtual unsafe void UpdateVertexDists() {
            global::BezierShape.UpdateVertexDists(@unmanaged());
        }

        public virtual unsafe void UpdateEdgeDists() {
            global::BezierShape.UpdateEdgeDists(@unmanaged());
        }

        public virtual unsafe void UpdateVertexWeights() {
            global::BezierShape.UpdateVertexWeights(@unmanaged());
        }

        /// <summary>
        /// indices is reinterpreted as a pointer to uint values with no copy, pinning or bounds
        /// check. The memory it names must stay valid, and hold whatever entries the native call
        /// reads for n, for the whole call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool DeleteSplines(System.IntPtr indices, uint n) {
            return global::BezierShape.DeleteSplines(@unmanaged(), ((uint*)(indices.ToPointer())), n);
        }

        /// <summary>
        /// Both branches run ReleaseUnmanaged before the base Dispose. Each puts the base call in a
        /// finally block, so it still runs if the release throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // The return after the first block keeps the disposing path from falling through to a
            // second ReleaseUnmanaged below.
            if ((disposing == true)) {
                try {
                    ReleaseUnmanaged();
                }
                finally {
                    base.Dispose(true);
                }
                return;
            }
            // On the finalizer path the steps are the same, but false is passed to the base
            // Dispose.
            try {
                ReleaseUnmanaged();
            }
            finally {
                base.Dispose(false);
            }
        }
    }
}
