/*
 * Forwards each member of IGlobal to an inner Impl object, running the call on the owning thread.
 * Each public member only picks the path: when InvokeRequired is true it wraps the matching
 * private _Impl method in a delegate and passes its arguments to Invoke as an object array,
 * otherwise it calls _Impl directly. The _Impl methods do the real work: they unwrap wrapper
 * arguments to their Implementation before calling Impl. Members that return interface objects
 * wrap a non-null result in a new R-prefixed wrapper that shares __Sync. Value results come back
 * from Invoke as object and are unboxed with a cast.
 */
using System;

namespace Autodesk.Max.Remoting {
	partial class RGlobal : IGlobal {
		/// <summary>
		/// Frees through Impl.Zfree on the owning thread. Off that thread, the pointer is boxed
		/// into a one-entry array for a ZfreeHandler delegate; on it, Zfree_Impl runs inline. The
		/// IntPtr is forwarded unchanged, with no null or zero check in this wrapper.
		/// </summary>
		public override void Zfree(IntPtr p) {
			if(InvokeRequired) {
				Invoke(new ZfreeHandler(Zfree_Impl), new object[] { p });
			}
			else {
				Zfree_Impl(p);
			}
		}
		/// <summary>
		/// The _Impl body is the only place that touches Impl, and both thread paths end here, so a
		/// change to forwarding logic belongs in these private methods.
		/// </summary>
		private void Zfree_Impl(IntPtr p) {
			Impl.Zfree(p);
		}
		/// <summary>
		/// hInst is a raw handle that is forwarded as-is. The void result of Invoke is discarded.
		/// </summary>
		public override void InitTCBGraph(IntPtr hInst) {
			if(InvokeRequired) {
				Invoke(new InitTCBGraphHandler(InitTCBGraph_Impl), new object[] { hInst });
			}
			else {
				InitTCBGraph_Impl(hInst);
			}
		}
		private void InitTCBGraph_Impl(IntPtr hInst) {
			Impl.InitTCBGraph(hInst);
		}
		/// <summary>
		/// Invoke returns object, so the getter casts it to String; a null from Impl stays null
		/// through that cast.
		/// </summary>
		public override String GapVersion {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new GapVersionHandler(GapVersion_Impl), new object[] { });
				}
				else {
					return GapVersion_Impl();
				}
			}
		}
		private String GapVersion_Impl() {
			return Impl.GapVersion;
		}
		/// <summary>
		/// Forwards ten arguments. The entries in the object array passed to Invoke must keep the
		/// parameter order of GapTessellate_Impl, because the delegate binds them by position.
		/// </summary>
		public override int GapTessellate(IntPtr surf, SurfaceType type,
																			IMatrix3 otm, IMesh mesh, ITessApprox tess, ITessApprox disp,
																			IView view, IMtl mtl, bool dumpMiFile, bool splitmesh) {
			if(InvokeRequired) {
				return (int)Invoke(new GapTessellateHandler(GapTessellate_Impl), new object[] {
					surf, type, otm, mesh, tess, disp, view, mtl, dumpMiFile, splitmesh
				});
			}
			else {
				return GapTessellate_Impl(surf, type, otm, mesh, tess, disp, view, mtl, dumpMiFile, splitmesh);
			}
		}
		private int GapTessellate_Impl(IntPtr surf, SurfaceType type,
																			IMatrix3 otm, IMesh mesh, ITessApprox tess, ITessApprox disp,
																			IView view, IMtl mtl, bool dumpMiFile, bool splitmesh) {
			// Each of the six interface arguments is swapped for its Implementation. A null
			// argument stays null, but a non-null one must implement IImplementable; otherwise the
			// as-cast yields null and reading Implementation throws. surf, type and the two bools
			// pass through untouched.
			return Impl.GapTessellate(surf, type, otm == null ? null : (IMatrix3)(otm as IImplementable).Implementation, mesh == null ? null : (IMesh)(mesh as IImplementable).Implementation, tess == null ? null : (ITessApprox)(tess as IImplementable).Implementation, disp == null ? null : (ITessApprox)(disp as IImplementable).Implementation, view == null ? null : (IView)(view as IImplementable).Implementation, mtl == null ? null : (IMtl)(mtl as IImplementable).Implementation, dumpMiFile, splitmesh);
		}
		public override float Bias(float a, float b) {
			if(InvokeRequired) {
				// Invoke hands back the float boxed as object. The (float) cast unboxes it and
				// must name exactly the boxed type, since unboxing to another numeric type throws
				// InvalidCastException.
				return (float)Invoke(new BiasHandler(Bias_Impl), new object[] { a, b });
			}
			else {
				return Bias_Impl(a, b);
			}
		}
		private float Bias_Impl(float a, float b) {
			return Impl.Bias(a, b);
		}
		public override float Gain(float a, float b) {
			if(InvokeRequired) {
				return (float)Invoke(new GainHandler(Gain_Impl), new object[] { a, b });
			}
			else {
				return Gain_Impl(a, b);
			}
		}
		private float Gain_Impl(float a, float b) {
			return Impl.Gain(a, b);
		}
		/// <summary>
		/// Clamp takes x first and the two bounds after, while Boxstep and Smoothstep below take x
		/// last. Each argument array copies its own method's order.
		/// </summary>
		public override float Clamp(float x, float a, float b) {
			if(InvokeRequired) {
				return (float)Invoke(new ClampHandler(Clamp_Impl), new object[] { x, a, b });
			}
			else {
				return Clamp_Impl(x, a, b);
			}
		}
		private float Clamp_Impl(float x, float a, float b) {
			return Impl.Clamp(x, a, b);
		}
		public override float Boxstep(float a, float b, float x) {
			if(InvokeRequired) {
				return (float)Invoke(new BoxstepHandler(Boxstep_Impl), new object[] { a, b, x });
			}
			else {
				return Boxstep_Impl(a, b, x);
			}
		}
		private float Boxstep_Impl(float a, float b, float x) {
			return Impl.Boxstep(a, b, x);
		}
		public override float Smoothstep(float a, float b, float x) {
			if(InvokeRequired) {
				return (float)Invoke(new SmoothstepHandler(Smoothstep_Impl), new object[] { a, b, x });
			}
			else {
				return Smoothstep_Impl(a, b, x);
			}
		}
		private float Smoothstep_Impl(float a, float b, float x) {
			return Impl.Smoothstep(a, b, x);
		}
		public override float Mod(float x, float m) {
			if(InvokeRequired) {
				return (float)Invoke(new ModHandler(Mod_Impl), new object[] { x, m });
			}
			else {
				return Mod_Impl(x, m);
			}
		}
		private float Mod_Impl(float x, float m) {
			return Impl.Mod(x, m);
		}
		/// <summary>
		/// This is the int overload of Mod, and it needs a separate delegate type, ModHandler_. The
		/// method group Mod_Impl is resolved against the delegate's signature: ModHandler picks the
		/// float overload and ModHandler_ picks this one.
		/// </summary>
		public override int Mod(int x, int m) {
			if(InvokeRequired) {
				return (int)Invoke(new ModHandler_(Mod_Impl), new object[] { x, m });
			}
			else {
				return Mod_Impl(x, m);
			}
		}
		private int Mod_Impl(int x, int m) {
			return Impl.Mod(x, m);
		}
		public override float Sramp(float x, float a, float b, float d) {
			if(InvokeRequired) {
				return (float)Invoke(new SrampHandler(Sramp_Impl), new object[] { x, a, b, d });
			}
			else {
				return Sramp_Impl(x, a, b, d);
			}
		}
		private float Sramp_Impl(float x, float a, float b, float d) {
			return Impl.Sramp(x, a, b, d);
		}
		public override float Threshold(float x, float a, float b) {
			if(InvokeRequired) {
				return (float)Invoke(new ThresholdHandler(Threshold_Impl), new object[] { x, a, b });
			}
			else {
				return Threshold_Impl(x, a, b);
			}
		}
		private float Threshold_Impl(float x, float a, float b) {
			return Impl.Threshold(x, a, b);
		}
		/// <summary>
		/// Takes a single int and returns nothing; the value is forwarded with no range check here.
		/// </summary>
		public override void Setdebug(int i) {
			if(InvokeRequired) {
				Invoke(new SetdebugHandler(Setdebug_Impl), new object[] { i });
			}
			else {
				Setdebug_Impl(i);
			}
		}
		private void Setdebug_Impl(int i) {
			Impl.Setdebug(i);
		}
		public override float Noise1(float arg) {
			if(InvokeRequired) {
				return (float)Invoke(new Noise1Handler(Noise1_Impl), new object[] { arg });
			}
			else {
				return Noise1_Impl(arg);
			}
		}
		private float Noise1_Impl(float arg) {
			return Impl.Noise1(arg);
		}
		/// <summary>
		/// A point argument is a wrapper, so Noise2_Impl passes Impl the underlying Implementation
		/// rather than the IPoint2 given here.
		/// </summary>
		public override float Noise2(IPoint2 p) {
			if(InvokeRequired) {
				return (float)Invoke(new Noise2Handler(Noise2_Impl), new object[] { p });
			}
			else {
				return Noise2_Impl(p);
			}
		}
		private float Noise2_Impl(IPoint2 p) {
			return Impl.Noise2(p == null ? null : (IPoint2)(p as IImplementable).Implementation);
		}
		public override float Noise3(IPoint3 p) {
			if(InvokeRequired) {
				return (float)Invoke(new Noise3Handler(Noise3_Impl), new object[] { p });
			}
			else {
				return Noise3_Impl(p);
			}
		}
		private float Noise3_Impl(IPoint3 p) {
			return Impl.Noise3(p == null ? null : (IPoint3)(p as IImplementable).Implementation);
		}
		/// <summary>
		/// Only the point is unwrapped; time is a plain float and crosses unchanged.
		/// </summary>
		public override float Noise4(IPoint3 p, float time) {
			if(InvokeRequired) {
				return (float)Invoke(new Noise4Handler(Noise4_Impl), new object[] { p, time });
			}
			else {
				return Noise4_Impl(p, time);
			}
		}
		private float Noise4_Impl(IPoint3 p, float time) {
			return Impl.Noise4(p == null ? null : (IPoint3)(p as IImplementable).Implementation, time);
		}
		public override float Noise3DS(IPoint3 p) {
			if(InvokeRequired) {
				return (float)Invoke(new Noise3DSHandler(Noise3DS_Impl), new object[] { p });
			}
			else {
				return Noise3DS_Impl(p);
			}
		}
		private float Noise3DS_Impl(IPoint3 p) {
			return Impl.Noise3DS(p == null ? null : (IPoint3)(p as IImplementable).Implementation);
		}
		public override float Turbulence(IPoint3 p, float freq) {
			if(InvokeRequired) {
				return (float)Invoke(new TurbulenceHandler(Turbulence_Impl), new object[] { p, freq });
			}
			else {
				return Turbulence_Impl(p, freq);
			}
		}
		private float Turbulence_Impl(IPoint3 p, float freq) {
			return Impl.Turbulence(p == null ? null : (IPoint3)(p as IImplementable).Implementation, freq);
		}
		/// <summary>
		/// Forwarded without any range check on v in this wrapper.
		/// </summary>
		public override int Perm(int v) {
			if(InvokeRequired) {
				return (int)Invoke(new PermHandler(Perm_Impl), new object[] { v });
			}
			else {
				return Perm_Impl(v);
			}
		}
		private int Perm_Impl(int v) {
			return Impl.Perm(v);
		}
		public override float FBm1(float point, float H, float lacunarity, float octaves) {
			if(InvokeRequired) {
				return (float)Invoke(new FBm1Handler(FBm1_Impl), new object[] { point, H, lacunarity, octaves });
			}
			else {
				return FBm1_Impl(point, H, lacunarity, octaves);
			}
		}
		private float FBm1_Impl(float point, float H, float lacunarity, float octaves) {
			return Impl.FBm1(point, H, lacunarity, octaves);
		}
		/// <summary>
		/// Each FBm1 overload has its own delegate type (FBm1Handler, FBm1Handler_, FBm1Handler__).
		/// That is how Invoke reaches the FBm1_Impl overload for a float, IPoint2 or IPoint3 point.
		/// </summary>
		public override float FBm1(IPoint2 point, float H, float lacunarity, float octaves) {
			if(InvokeRequired) {
				return (float)Invoke(new FBm1Handler_(FBm1_Impl), new object[] { point, H, lacunarity, octaves });
			}
			else {
				return FBm1_Impl(point, H, lacunarity, octaves);
			}
		}
		private float FBm1_Impl(IPoint2 point, float H, float lacunarity, float octaves) {
			return Impl.FBm1(point == null ? null : (IPoint2)(point as IImplementable).Implementation, H, lacunarity, octaves);
		}
		public override float FBm1(IPoint3 point, float H, float lacunarity, float octaves) {
			if(InvokeRequired) {
				return (float)Invoke(new FBm1Handler__(FBm1_Impl), new object[] { point, H, lacunarity, octaves });
			}
			else {
				return FBm1_Impl(point, H, lacunarity, octaves);
			}
		}
		private float FBm1_Impl(IPoint3 point, float H, float lacunarity, float octaves) {
			return Impl.FBm1(point == null ? null : (IPoint3)(point as IImplementable).Implementation, H, lacunarity, octaves);
		}
		/// <summary>
		/// knot is a raw pointer forwarded together with nknots. This wrapper never reads the
		/// pointer or checks the count against it.
		/// </summary>
		public override float Spline(float x, int nknots, IntPtr knot) {
			if(InvokeRequired) {
				return (float)Invoke(new SplineHandler(Spline_Impl), new object[] { x, nknots, knot });
			}
			else {
				return Spline_Impl(x, nknots, knot);
			}
		}
		private float Spline_Impl(float x, int nknots, IntPtr knot) {
			return Impl.Spline(x, nknots, knot);
		}
		/// <summary>
		/// The result is an interface object, so dispatch is written as one ternary. A non-null
		/// IColor from Impl is wrapped in a new RColor that shares this object's __Sync; a null
		/// result is returned as null. Each call builds a fresh wrapper, so two calls never return
		/// the same reference.
		/// </summary>
		public override IColor ColorSpline(float x, int nknots, IColor knot) {
			IColor result_ = InvokeRequired ? (IColor)Invoke(new ColorSplineHandler(ColorSpline_Impl), new object[] { x, nknots, knot }) : ColorSpline_Impl(x, nknots, knot);
			return result_ == null ? null : new RColor(result_, __Sync);
		}
		private IColor ColorSpline_Impl(float x, int nknots, IColor knot) {
			// knot is unwrapped the same way as the other interface arguments; x and nknots are
			// plain values.
			return Impl.ColorSpline(x, nknots, knot == null ? null : (IColor)(knot as IImplementable).Implementation);
		}
		public override int Floor(float x) {
			if(InvokeRequired) {
				return (int)Invoke(new FloorHandler(Floor_Impl), new object[] { x });
			}
			else {
				return Floor_Impl(x);
			}
		}
		private int Floor_Impl(float x) {
			return Impl.Floor(x);
		}
		public override float Frac(float x) {
			if(InvokeRequired) {
				return (float)Invoke(new FracHandler(Frac_Impl), new object[] { x });
			}
			else {
				return Frac_Impl(x);
			}
		}
		private float Frac_Impl(float x) {
			return Impl.Frac(x);
		}
		public override float Fmax(float x, float y) {
			if(InvokeRequired) {
				return (float)Invoke(new FmaxHandler(Fmax_Impl), new object[] { x, y });
			}
			else {
				return Fmax_Impl(x, y);
			}
		}
		private float Fmax_Impl(float x, float y) {
			return Impl.Fmax(x, y);
		}
		public override float Fmin(float x, float y) {
			if(InvokeRequired) {
				return (float)Invoke(new FminHandler(Fmin_Impl), new object[] { x, y });
			}
			else {
				return Fmin_Impl(x, y);
			}
		}
		private float Fmin_Impl(float x, float y) {
			return Impl.Fmin(x, y);
		}
		/// <summary>
		/// Both colours are unwrapped before the call, and the returned IAColor is rewrapped in a
		/// new RAColor tied to __Sync, unless it is null.
		/// </summary>
		public override IAColor AComp(IAColor cbot, IAColor ctop) {
			IAColor result_ = InvokeRequired ? (IAColor)Invoke(new ACompHandler(AComp_Impl), new object[] { cbot, ctop }) : AComp_Impl(cbot, ctop);
			return result_ == null ? null : new RAColor(result_, __Sync);
		}
		private IAColor AComp_Impl(IAColor cbot, IAColor ctop) {
			return Impl.AComp(cbot == null ? null : (IAColor)(cbot as IImplementable).Implementation, ctop == null ? null : (IAColor)(ctop as IImplementable).Implementation);
		}
		/// <summary>
		/// Mixes two kinds of argument: v and grads are unwrapped to their Implementation, while n,
		/// dist and celIDs are passed unchanged. The method returns nothing, and the result of
		/// Invoke is discarded.
		/// </summary>
		public override void CellFunction(IPoint3 v, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth) {
			if(InvokeRequired) {
				Invoke(new CellFunctionHandler(CellFunction_Impl), new object[] { v, n, dist, celIDs, grads, gradSmooth });
			}
			else {
				CellFunction_Impl(v, n, dist, celIDs, grads, gradSmooth);
			}
		}
		private void CellFunction_Impl(IPoint3 v, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth) {
			Impl.CellFunction(v == null ? null : (IPoint3)(v as IImplementable).Implementation, n, dist, celIDs, grads == null ? null : (IPoint3)(grads as IImplementable).Implementation, gradSmooth);
		}
		/// <summary>
		/// Handles arguments the same way as CellFunction, with iterations and lacunarity added.
		/// The eight entries in the array must follow FractalCellFunction_Impl's parameter order.
		/// </summary>
		public override void FractalCellFunction(IPoint3 v, float iterations, float lacunarity, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth) {
			if(InvokeRequired) {
				Invoke(new FractalCellFunctionHandler(FractalCellFunction_Impl), new object[] { v, iterations, lacunarity, n, dist, celIDs, grads, gradSmooth });
			}
			else {
				FractalCellFunction_Impl(v, iterations, lacunarity, n, dist, celIDs, grads, gradSmooth);
			}
		}
		private void FractalCellFunction_Impl(IPoint3 v, float iterations, float lacunarity, int n, IntPtr dist, IntPtr celIDs, IPoint3 grads, float gradSmooth) {
			Impl.FractalCellFunction(v == null ? null : (IPoint3)(v as IImplementable).Implementation, iterations, lacunarity, n, dist, celIDs, grads == null ? null : (IPoint3)(grads as IImplementable).Implementation, gradSmooth);
		}
		public override float RandFromCellID(int id) {
			if(InvokeRequired) {
				return (float)Invoke(new RandFromCellIDHandler(RandFromCellID_Impl), new object[] { id });
			}
			else {
				return RandFromCellID_Impl(id);
			}
		}
		private float RandFromCellID_Impl(int id) {
			return Impl.RandFromCellID(id);
		}
		/// <summary>
		/// approx is unwrapped; preset is forwarded as a plain int with no range check in this
		/// wrapper.
		/// </summary>
		public override void SetDisplacmentPreset(int preset, ITessApprox approx) {
			if(InvokeRequired) {
				Invoke(new SetDisplacmentPresetHandler(SetDisplacmentPreset_Impl), new object[] { preset, approx });
			}
			else {
				SetDisplacmentPreset_Impl(preset, approx);
			}
		}
		private void SetDisplacmentPreset_Impl(int preset, ITessApprox approx) {
			Impl.SetDisplacmentPreset(preset, approx == null ? null : (ITessApprox)(approx as IImplementable).Implementation);
		}
		/// <summary>
		/// Every read of the getter wraps the descriptor in a new RClassDesc bound to __Sync, so
		/// two reads give different wrapper references.
		/// </summary>
		public override IClassDesc TriObjDescriptor {
			get {
				IClassDesc result_ = InvokeRequired ? (IClassDesc)Invoke(new TriObjDescriptorHandler(TriObjDescriptor_Impl), new object[] { }) : TriObjDescriptor_Impl();
				return result_ == null ? null : new RClassDesc(result_, __Sync);
			}
		}
		private IClassDesc TriObjDescriptor_Impl() {
			return Impl.TriObjDescriptor;
		}
		/// <summary>
		/// desc must be null or a wrapper that implements IImplementable, and Impl receives its
		/// Implementation. EditTriObjDesc below wraps whatever Impl returns, so the object read
		/// back is a new RClassDesc, not the instance passed in here.
		/// </summary>
		public override void RegisterEditTriObjDesc(IClassDesc desc) {
			if(InvokeRequired) {
				Invoke(new RegisterEditTriObjDescHandler(RegisterEditTriObjDesc_Impl), new object[] { desc });
			}
			else {
				RegisterEditTriObjDesc_Impl(desc);
			}
		}
		private void RegisterEditTriObjDesc_Impl(IClassDesc desc) {
			Impl.RegisterEditTriObjDesc(desc == null ? null : (IClassDesc)(desc as IImplementable).Implementation);
		}
		public override IClassDesc EditTriObjDesc {
			get {
				IClassDesc result_ = InvokeRequired ? (IClassDesc)Invoke(new EditTriObjDescHandler(EditTriObjDesc_Impl), new object[] { }) : EditTriObjDesc_Impl();
				return result_ == null ? null : new RClassDesc(result_, __Sync);
			}
		}
		private IClassDesc EditTriObjDesc_Impl() {
			return Impl.EditTriObjDesc;
		}
		/// <summary>
		/// Takes no arguments, so Invoke gets an empty array. A non-null result is returned wrapped
		/// in a new RTriObject that shares __Sync.
		/// </summary>
		public override ITriObject CreateNewTriObject() {
			ITriObject result_ = InvokeRequired ? (ITriObject)Invoke(new CreateNewTriObjectHandler(CreateNewTriObject_Impl), new object[] { }) : CreateNewTriObject_Impl();
			return result_ == null ? null : new RTriObject(result_, __Sync);
		}
		private ITriObject CreateNewTriObject_Impl() {
			return Impl.CreateNewTriObject();
		}
		/// <summary>
		/// hidden is boxed for Invoke, and the node that comes back is wrapped in an
		/// RITrackViewNode unless it is null.
		/// </summary>
		public override IITrackViewNode CreateITrackViewNode(bool hidden) {
			IITrackViewNode result_ = InvokeRequired ? (IITrackViewNode)Invoke(new CreateITrackViewNodeHandler(CreateITrackViewNode_Impl), new object[] { hidden }) : CreateITrackViewNode_Impl(hidden);
			return result_ == null ? null : new RITrackViewNode(result_, __Sync);
		}
		private IITrackViewNode CreateITrackViewNode_Impl(bool hidden) {
			return Impl.CreateITrackViewNode(hidden);
		}
		/// <summary>
		/// Unlike the float helpers, this returns double, so the unboxing cast is (double).
		/// </summary>
		public override double GetMasterScale(int type) {
			if(InvokeRequired) {
				return (double)Invoke(new GetMasterScaleHandler(GetMasterScale_Impl), new object[] { type });
			}
			else {
				return GetMasterScale_Impl(type);
			}
		}
		private double GetMasterScale_Impl(int type) {
			return Impl.GetMasterScale(type);
		}
		/// <summary>
		/// Four values are forwarded in order (fromType, fromScale, toType, toScale), and the
		/// double result is unboxed from Invoke.
		/// </summary>
		public override double GetRelativeScale(int fromType, float fromScale, int toType, float toScale) {
			if(InvokeRequired) {
				return (double)Invoke(new GetRelativeScaleHandler(GetRelativeScale_Impl), new object[] { fromType, fromScale, toType, toScale });
			}
			else {
				return GetRelativeScale_Impl(fromType, fromScale, toType, toScale);
			}
		}
		private double GetRelativeScale_Impl(int fromType, float fromScale, int toType, float toScale) {
			return Impl.GetRelativeScale(fromType, fromScale, toType, toScale);
		}
		/// <summary>
		/// Both arguments are raw pointers forwarded unchanged. This wrapper neither allocates nor
		/// reads them, and the method returns nothing.
		/// </summary>
		public override void GetMasterUnitInfo(IntPtr type, IntPtr scale) {
			if(InvokeRequired) {
				Invoke(new GetMasterUnitInfoHandler(GetMasterUnitInfo_Impl), new object[] { type, scale });
			}
			else {
				GetMasterUnitInfo_Impl(type, scale);
			}
		}
		private void GetMasterUnitInfo_Impl(IntPtr type, IntPtr scale) {
			Impl.GetMasterUnitInfo(type, scale);
		}
		/// <summary>
		/// The int result of Impl is returned as is, unboxed on the Invoke path.
		/// </summary>
		public override int SetMasterUnitInfo(int type, float scale) {
			if(InvokeRequired) {
				return (int)Invoke(new SetMasterUnitInfoHandler(SetMasterUnitInfo_Impl), new object[] { type, scale });
			}
			else {
				return SetMasterUnitInfo_Impl(type, scale);
			}
		}
		private int SetMasterUnitInfo_Impl(int type, float scale) {
			return Impl.SetMasterUnitInfo(type, scale);
		}
		/// <summary>
		/// info is unwrapped, so Impl works on the underlying object rather than on the wrapper the
		/// caller holds.
		/// </summary>
		public override void GetUnitDisplayInfo(IDispInfo info) {
			if(InvokeRequired) {
				Invoke(new GetUnitDisplayInfoHandler(GetUnitDisplayInfo_Impl), new object[] { info });
			}
			else {
				GetUnitDisplayInfo_Impl(info);
			}
		}
		private void GetUnitDisplayInfo_Impl(IDispInfo info) {
			Impl.GetUnitDisplayInfo(info == null ? null : (IDispInfo)(info as IImplementable).Implementation);
		}
		/// <summary>
		/// Unwraps info like GetUnitDisplayInfo, but returns Impl's int result.
		/// </summary>
		public override int SetUnitDisplayInfo(IDispInfo info) {
			if(InvokeRequired) {
				return (int)Invoke(new SetUnitDisplayInfoHandler(SetUnitDisplayInfo_Impl), new object[] { info });
			}
			else {
				return SetUnitDisplayInfo_Impl(info);
			}
		}
		private int SetUnitDisplayInfo_Impl(IDispInfo info) {
			return Impl.SetUnitDisplayInfo(info == null ? null : (IDispInfo)(info as IImplementable).Implementation);
		}
		public override int UnitDisplayType {
			get {
				if(InvokeRequired) {
					return (int)Invoke(new UnitDisplayTypeHandler(UnitDisplayType_Impl), new object[] { });
				}
				else {
					return UnitDisplayType_Impl();
				}
			}
		}
		private int UnitDisplayType_Impl() {
			return Impl.UnitDisplayType;
		}
		/// <summary>
		/// type is forwarded with no range check, and Impl's int result is returned unchanged.
		/// </summary>
		public override int SetUnitDisplayType(int type) {
			if(InvokeRequired) {
				return (int)Invoke(new SetUnitDisplayTypeHandler(SetUnitDisplayType_Impl), new object[] { type });
			}
			else {
				return SetUnitDisplayType_Impl(type);
			}
		}
		private int SetUnitDisplayType_Impl(int type) {
			return Impl.SetUnitDisplayType(type);
		}
		public override bool IsValidUnitCharacter(int ch) {
			if(InvokeRequired) {
				return (bool)Invoke(new IsValidUnitCharacterHandler(IsValidUnitCharacter_Impl), new object[] { ch });
			}
			else {
				return IsValidUnitCharacter_Impl(ch);
			}
		}
		private bool IsValidUnitCharacter_Impl(int ch) {
			return Impl.IsValidUnitCharacter(ch);
		}
		/// <summary>
		/// Both accessors are forwarded. The setter uses its own delegate type,
		/// USDefaultUnit_HandlerSetter, so that USDefaultUnit__Impl resolves to the overload taking
		/// an int; value is boxed into the one-entry array.
		/// </summary>
		public override int USDefaultUnit_ {
			get {
				if(InvokeRequired) {
					return (int)Invoke(new USDefaultUnit_Handler(USDefaultUnit__Impl), new object[] { });
				}
				else {
					return USDefaultUnit__Impl();
				}
			}
			set {
				if(InvokeRequired) {
					Invoke(new USDefaultUnit_HandlerSetter(USDefaultUnit__Impl), new object[] { value });
				}
				else {
					USDefaultUnit__Impl(value);
				}
			}
		}
		private int USDefaultUnit__Impl() {
			return Impl.USDefaultUnit_;
		}
		/// <summary>
		/// The setter's body; it has the same name as the getter body above and is told apart only
		/// by its int parameter.
		/// </summary>
		private void USDefaultUnit__Impl(int type) {
			Impl.USDefaultUnit_ = type;
		}
		/// <summary>
		/// The First and Next getters keep no cursor in this wrapper. Each read is a separate
		/// forwarded call, so any stepping from a First property to its Next counterpart is held
		/// entirely by Impl.
		/// </summary>
		public override String FirstUnitName {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new FirstUnitNameHandler(FirstUnitName_Impl), new object[] { });
				}
				else {
					return FirstUnitName_Impl();
				}
			}
		}
		private String FirstUnitName_Impl() {
			return Impl.FirstUnitName;
		}
		public override String NextUnitName {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new NextUnitNameHandler(NextUnitName_Impl), new object[] { });
				}
				else {
					return NextUnitName_Impl();
				}
			}
		}
		private String NextUnitName_Impl() {
			return Impl.NextUnitName;
		}
		public override String FirstMetricDisp {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new FirstMetricDispHandler(FirstMetricDisp_Impl), new object[] { });
				}
				else {
					return FirstMetricDisp_Impl();
				}
			}
		}
		private String FirstMetricDisp_Impl() {
			return Impl.FirstMetricDisp;
		}
		public override String NextMetricDisp {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new NextMetricDispHandler(NextMetricDisp_Impl), new object[] { });
				}
				else {
					return NextMetricDisp_Impl();
				}
			}
		}
		private String NextMetricDisp_Impl() {
			return Impl.NextMetricDisp;
		}
		public override String FirstUSDisp {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new FirstUSDispHandler(FirstUSDisp_Impl), new object[] { });
				}
				else {
					return FirstUSDisp_Impl();
				}
			}
		}
		private String FirstUSDisp_Impl() {
			return Impl.FirstUSDisp;
		}
		public override String NextUSDisp {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new NextUSDispHandler(NextUSDisp_Impl), new object[] { });
				}
				else {
					return NextUSDisp_Impl();
				}
			}
		}
		private String NextUSDisp_Impl() {
			return Impl.NextUSDisp;
		}
		public override String FirstFraction {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new FirstFractionHandler(FirstFraction_Impl), new object[] { });
				}
				else {
					return FirstFraction_Impl();
				}
			}
		}
		private String FirstFraction_Impl() {
			return Impl.FirstFraction;
		}
		public override String NextFraction {
			get {
				if(InvokeRequired) {
					return (String)Invoke(new NextFractionHandler(NextFraction_Impl), new object[] { });
				}
				else {
					return NextFraction_Impl();
				}
			}
		}
		private String NextFraction_Impl() {
			return Impl.NextFraction;
		}
		/// <summary>
		/// value is boxed for Invoke, and the String from Impl is returned as is, null included.
		/// </summary>
		public override String FormatUniverseValue(float value) {
			if(InvokeRequired) {
				return (String)Invoke(new FormatUniverseValueHandler(FormatUniverseValue_Impl), new object[] { value });
			}
			else {
				return FormatUniverseValue_Impl(value);
			}
		}
		private String FormatUniverseValue_Impl(float value) {
			return Impl.FormatUniverseValue(value);
		}
		/// <summary>
		/// string_ crosses unchanged, and valid is a raw pointer passed through without being read
		/// here. The float result is unboxed from the object that Invoke returns.
		/// </summary>
		public override float DecodeUniverseValue(String string_, IntPtr valid) {
			if(InvokeRequired) {
				return (float)Invoke(new DecodeUniverseValueHandler(DecodeUniverseValue_Impl), new object[] { string_, valid });
			}
			else {
				return DecodeUniverseValue_Impl(string_, valid);
			}
		}
		private float DecodeUniverseValue_Impl(String string_, IntPtr valid) {
			return Impl.DecodeUniverseValue(string_, valid);
		}
	}
}
