/*
 * Wraps a native IBezierShape and forwards each of its public methods and properties to that
 * object, so that the call runs on the thread served by the ISynchronizeInvoke passed to the
 * constructor. Methods and the older properties test InvokeRequired. They then either call a
 * private _ImplBezierShape twin inline or hand that twin to Invoke through a private delegate type
 * with the same signature. The compact properties instead re-enter their own accessor through a
 * Func or Action lambda. Interface-typed arguments are unwrapped to their Implementation before
 * reaching native code, and interface-typed results are wrapped again in new wrappers sharing the
 * same __Sync, so anything reached from this shape marshals to the same thread. Value results come
 * back from Invoke boxed and are unboxed with a cast, and the class holds no state beyond what its
 * base keeps.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RBezierShape : RBaseInterfaceServer, IBezierShape, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	/// <summary>
	/// Each private delegate type has the exact signature of one _ImplBezierShape method. Invoke
	/// can therefore receive a typed delegate bound to that method and run it on the target thread,
	/// with the arguments carried as an object array in parameter order.
	/// </summary>
	private delegate IBezierShape AssignHandler(IBezierShape fromShape);

	/// <summary>
	/// The trailing underscore only separates this second signature from AssignHandler; building it
	/// around Assign_ImplBezierShape makes the compiler bind the IPolyShape overload instead of the
	/// IBezierShape one.
	/// </summary>
	private delegate IBezierShape AssignHandler_(IPolyShape fromShape);

	private delegate IBezierShape IncreaseByHandler(IBezierShape from);

	private delegate IPoint3 GetVertHandler(int poly, int i);

	private delegate void SetVertHandler(int poly, int i, IPoint3 xyz);

	private delegate void RenderHandler(IGraphicsWindow gw, IMaterial ma, Rectangle rp, int compFlags, int numMat);

	private delegate bool SelectHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit);

	private delegate void SnapHandler(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);

	/// <summary>
	/// Extends SnapHandler with a uint flags argument, so building it around Snap_ImplBezierShape
	/// picks the five-parameter overload.
	/// </summary>
	private delegate void SnapHandler_(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint flags);

	private delegate bool SubObjectHitTestHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, ISubShapeHitList hitList);

	private delegate float FindSegmentPointHandler(int poly, int segment, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int ptype);

	private delegate void BuildBoundingBoxHandler();

	private delegate IBox3 GetBoundingBoxHandler(IMatrix3 tm);

	private delegate void ShallowCopyHandler(IBezierShape ashape, uint channels);

	private delegate void DeepCopyHandler(IBezierShape ashape, uint channels);

	private delegate void NewAndCopyChannelsHandler(uint channels);

	private delegate void FreeChannelsHandler(uint channels, int zeroOthers);

	private delegate void SetDispFlagHandler(uint f);

	private delegate uint GetDispFlagHandler(uint f);

	private delegate void ClearDispFlagHandler(uint f);

	private delegate IBitArray VertexTempSelHandler(int poly, int level);

	private delegate IBitArray VertexTempSelAllHandler(int poly, bool includeVecs, int level, bool forceSel);

	private delegate void UpdateSelsHandler(bool save);

	private delegate IOResult SaveHandler(IISave isave);

	private delegate IOResult LoadHandler(IILoad iload);

	private delegate int SplineCountHandler();

	private delegate ISpline3D GetSplineHandler(int index);

	private delegate ISpline3D NewSplineHandler(int itype, int dtype, int ptype);

	private delegate ISpline3D AddSplineHandler(ISpline3D spline);

	private delegate int DeleteSplineHandler(int index);

	private delegate int InsertSplineHandler(ISpline3D spline, int index);

	private delegate void NewShapeHandler();

	private delegate void AddAndWeldHandler(IBezierShape from, float weldThreshold);

	private delegate int NumVertsHandler();

	private delegate int NumSegsHandler();

	private delegate int MakeCapHandler(int t, IMeshCapInfo capInfo, int capType);

	/// <summary>
	/// Binds the IPatchCapInfo overload of MakeCap_ImplBezierShape, which has no capType argument.
	/// </summary>
	private delegate int MakeCapHandler_(int t, IPatchCapInfo capInfo);

	private delegate int ReadyPatchCapHandler();

	private delegate void PrepKnotBaseIndexHandler();

	private delegate int GetKnotIndexHandler(int poly, int knot);

	/// <summary>
	/// Keeps the ref parameters of GetPolyAndKnot_ImplBezierShape so that the delegate can bind to
	/// it; the caller supplies boxed starting values in slots one and two of the argument array.
	/// </summary>
	private delegate void GetPolyAndKnotHandler(int index, ref int polyOut, ref int knotOut);

	private delegate int TotalKnotsHandler();

	private delegate void BindKnotHandler(bool isEnd, int segIndex, int splineSegID, int splinePointID);

	private delegate bool UnbindKnotHandler(int splineID, bool isEnd);

	private delegate void UpdateBindListHandler(bool useGeometricTracking);

	private delegate void InitHandler();

	private delegate void RenderGizmoHandler(IGraphicsWindow gw);

	private delegate void InvalidateGeomCacheHandler();

	private delegate void InvalidateCapCacheHandler();

	private delegate IBitArray VertexFlagSelHandler(int poly, uint flag);

	private delegate void GetDeformBBoxHandler(int t, IBox3 box, IMatrix3 tm, bool useSel);

	private delegate void GetClosuresHandler(IBitArray array);

	private delegate void SetClosuresHandler(IBitArray array);

	private delegate void ReverseHandler(int poly, bool keepZero);

	/// <summary>
	/// Differs from ReverseHandler only in taking an IBitArray where ReverseHandler takes a single
	/// poly index, which is what lets one private method name carry both overloads.
	/// </summary>
	private delegate void ReverseHandler_(IBitArray reverse, bool keepZero);

	private delegate IShapeHierarchy OrganizeCurvesHandler(int t, IShapeHierarchy hier);

	private delegate void MakePolyShapeHandler(IPolyShape pshp, int nSteps, bool doOptimize);

	private delegate void MakeFirstHandler(int poly, int vertex);

	private delegate void TransformHandler(IMatrix3 tm);

	private delegate void ReadyCachedPolyShapeHandler();

	private delegate void CopyShapeDataFromHandler(IBezierShape fromShape);

	private delegate void PrepVertBaseIndexHandler();

	private delegate int GetVertIndexHandler(int poly, int vert);

	private delegate void GetPolyAndVertHandler(int index, ref int polyOut, ref int vertOut);

	private delegate int TotalVertsHandler();

	/// <summary>
	/// Index-only form of GetVertHandler; it selects the single-int overload of
	/// GetVert_ImplBezierShape rather than the (poly, i) one.
	/// </summary>
	private delegate IPoint3 GetVertHandler_(int index);

	private delegate void SetVertHandler_(int index, IPoint3 xyz);

	private delegate bool DeleteSelVertsHandler(int poly);

	private delegate bool DeleteSelSegsHandler(int poly);

	private delegate bool DeleteSelectedVertsHandler();

	private delegate bool DeleteSelectedSegsHandler();

	private delegate bool DeleteSelectedPolysHandler();

	private delegate bool CloneSelectedPartsHandler(bool reverse);

	private delegate bool RecordTopologyTagsHandler(int channel);

	private delegate IPoint3 InterpCurve3DHandler(int poly, float param, int ptype);

	private delegate IPoint3 TangentCurve3DHandler(int poly, float param, int ptype);

	private delegate IPoint3 InterpPiece3DHandler(int poly, int piece, float param, int ptype);

	private delegate IPoint3 TangentPiece3DHandler(int poly, int piece, float param, int ptype);

	private delegate ushort GetMatIDHandler(int poly, int piece);

	private delegate float LengthOfCurveHandler(int poly);

	private delegate void GetTopologyHandler(IBezierShapeTopology topo);

	private delegate bool PerformTrimOrExtendHandler(IIObjParam ip, IViewExp vpt, IShapeHitData hit, IIPoint2 m, IShapeContextCallback cb, int trimType, int trimInfinite);

	private delegate bool SelVertsSameTypeHandler();

	private delegate bool SelSegsSameTypeHandler();

	private delegate bool SelSplinesSameTypeHandler();

	private delegate bool HideSelectedSegsHandler();

	private delegate bool HideSelectedVertsHandler();

	private delegate bool HideSelectedSplinesHandler();

	private delegate bool UnhideSegsHandler();

	private delegate int UnselectHiddenVertsHandler();

	private delegate int UnselectHiddenSegsHandler();

	private delegate int UnselectHiddenSplinesHandler();

	private delegate void SetVertexWeightCountHandler(int i);

	private delegate void SetVertexWeightHandler(int i, float w);

	private delegate float VertexWeightHandler(int i);

	private delegate bool VertexWeightSupportHandler();

	/// <summary>
	/// Returns IntPtr while the VSelectionWeights property is typed nint; both name the same
	/// runtime type, so the delegate binds to the nint-returning method without conversion.
	/// </summary>
	private delegate IntPtr VSelectionWeightsHandler();

	private delegate void SupportVSelectionWeightsHandler();

	private delegate int UseEdgeDistsHandler();

	/// <summary>
	/// Each getter and setter delegate pair differs only in shape: the getter form takes nothing
	/// and returns a value, and the Setter form takes the value and returns void. That difference
	/// alone chooses between the two same-named private methods.
	/// </summary>
	private delegate void UseEdgeDistsHandlerSetter(int edgeDist);

	private delegate int EdgeDistHandler();

	private delegate void EdgeDistHandlerSetter(int edgeDist);

	private delegate int UseSoftSelectionsHandler();

	private delegate void UseSoftSelectionsHandlerSetter(int useSoftSelections);

	private delegate int AffectBackfaceHandler();

	private delegate void AffectBackfaceHandlerSetter(int affectBackface);

	private delegate float FalloffHandler();

	private delegate void FalloffHandlerSetter(float falloff);

	private delegate float PinchHandler();

	private delegate void PinchHandlerSetter(float pinch);

	private delegate float BubbleHandler();

	private delegate void BubbleHandlerSetter(float bubble);

	private delegate void InvalidateVertexWeightsHandler();

	private delegate void UpdateVertexDistsHandler();

	private delegate void UpdateEdgeDistsHandler();

	private delegate void UpdateVertexWeightsHandler();

	/// <summary>
	/// Takes IntPtr where the public method passes nint; both are the same runtime type, so indices
	/// goes into the argument array unchanged.
	/// </summary>
	private delegate bool DeleteSplinesHandler(IntPtr indices, uint n);

	/// <summary>
	/// Hides the base member of the same name and recasts base.Implementation on every access, so
	/// nothing is cached here and each forwarded call pays one cast.
	/// </summary>
	internal new IBezierShape Impl => (IBezierShape)base.Implementation;

	/// <summary>
	/// Passes both the native shape and the synchronizer to the base class, which supplies
	/// InvokeRequired, Invoke and __Sync; the class declares no fields, so everything this wrapper
	/// relies on lives in the base.
	/// </summary>
	public RBezierShape(IBezierShape impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	/// <summary>
	/// Works in three steps shared by every method that returns an interface: pick the direct or
	/// marshalled path, receive the raw native result, then wrap it. A null result is returned as
	/// null rather than wrapped, and a non-null one always gets a fresh RBezierShape, so two calls
	/// never hand back the same wrapper instance.
	/// </summary>
	public IBezierShape Assign(IBezierShape fromShape)
	{
		// Invoke yields object, so the result is cast back to IBezierShape; when no marshalling is
		// needed the private method is called inline and the cast does no conversion.
		IBezierShape val = (IBezierShape)(base.InvokeRequired ? (Invoke(new AssignHandler(Assign_ImplBezierShape), fromShape)) : (Assign_ImplBezierShape(fromShape)));
		if (val == null)
		{
			return null;
		}
		// The new wrapper takes this wrapper's __Sync, so calls made on the returned shape marshal
		// to the same thread as calls made here.
		return new RBezierShape(val, base.__Sync);
	}

	/// <summary>
	/// Runs on the target thread. A non-null argument must implement IImplementable: otherwise the
	/// as-cast yields null and reading Implementation throws NullReferenceException. A null
	/// argument is forwarded as null.
	/// </summary>
	private IBezierShape Assign_ImplBezierShape(IBezierShape fromShape)
	{
		return Impl.Assign(fromShape != null ? (IBezierShape)((object)fromShape as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Same flow as the IBezierShape overload, but the source is a poly shape; the result is still
	/// wrapped as an RBezierShape.
	/// </summary>
	public IBezierShape Assign(IPolyShape fromShape)
	{
		IBezierShape val = (IBezierShape)(base.InvokeRequired ? (Invoke(new AssignHandler_(Assign_ImplBezierShape), fromShape)) : (Assign_ImplBezierShape(fromShape)));
		if (val == null)
		{
			return null;
		}
		return new RBezierShape(val, base.__Sync);
	}

	private IBezierShape Assign_ImplBezierShape(IPolyShape fromShape)
	{
		// The unwrapped Implementation is cast to IPolyShape, so it must itself be an IPolyShape
		// or the cast throws InvalidCastException.
		return Impl.Assign(fromShape != null ? (IPolyShape)((object)fromShape as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Returns the native result of IncreaseBy in a fresh wrapper, or null; the argument is
	/// unwrapped on the target thread inside the private method, not here.
	/// </summary>
	public IBezierShape IncreaseBy(IBezierShape from)
	{
		IBezierShape val = (IBezierShape)(base.InvokeRequired ? (Invoke(new IncreaseByHandler(IncreaseBy_ImplBezierShape), from)) : (IncreaseBy_ImplBezierShape(from)));
		if (val == null)
		{
			return null;
		}
		return new RBezierShape(val, base.__Sync);
	}

	private IBezierShape IncreaseBy_ImplBezierShape(IBezierShape from)
	{
		return Impl.IncreaseBy(from != null ? (IBezierShape)((object)from as IImplementable).Implementation : null);
	}

	/// <summary>
	/// The private method returns the raw native point, and the wrapping in RPoint3 happens here
	/// after Invoke returns, so the wrapper is built on the calling thread. poly and i are
	/// forwarded with no range check in this code.
	/// </summary>
	public IPoint3 GetVert(int poly, int i)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new GetVertHandler(GetVert_ImplBezierShape), poly, i)) : (GetVert_ImplBezierShape(poly, i)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 GetVert_ImplBezierShape(int poly, int i)
	{
		return Impl.GetVert(poly, i);
	}

	/// <summary>
	/// Void methods use an if/else instead of the ternary because Invoke's return value is not
	/// needed. xyz is handed over still wrapped and is unwrapped by SetVert_ImplBezierShape on the
	/// target thread.
	/// </summary>
	public void SetVert(int poly, int i, IPoint3 xyz)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetVertHandler(SetVert_ImplBezierShape), poly, i, xyz);
		}
		else
		{
			SetVert_ImplBezierShape(poly, i, xyz);
		}
	}

	private void SetVert_ImplBezierShape(int poly, int i, IPoint3 xyz)
	{
		Impl.SetVert(poly, i, xyz != null ? (IPoint3)((object)xyz as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Rectangle is a struct, so rp is boxed into the Invoke argument array and reaches the native
	/// Render as a copy; unlike gw and ma it needs no unwrapping, and compFlags and numMat pass
	/// through unchanged.
	/// </summary>
	public void Render(IGraphicsWindow gw, IMaterial ma, Rectangle rp, int compFlags, int numMat)
	{
		if (base.InvokeRequired)
		{
			Invoke(new RenderHandler(Render_ImplBezierShape), gw, ma, rp, compFlags, numMat);
		}
		else
		{
			Render_ImplBezierShape(gw, ma, rp, compFlags, numMat);
		}
	}

	private void Render_ImplBezierShape(IGraphicsWindow gw, IMaterial ma, Rectangle rp, int compFlags, int numMat)
	{
		Impl.Render(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, ma != null ? (IMaterial)((object)ma as IImplementable).Implementation : null, rp, compFlags, numMat);
	}

	/// <summary>
	/// Methods returning a value type test !InvokeRequired first and return early; on the
	/// marshalled path the bool that Invoke returns as object is unboxed by the cast.
	/// </summary>
	public bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit)
	{
		if (!base.InvokeRequired)
		{
			return Select_ImplBezierShape(gw, ma, hr, abortOnHit);
		}
		return (bool)Invoke(new SelectHandler(Select_ImplBezierShape), gw, ma, hr, abortOnHit);
	}

	private bool Select_ImplBezierShape(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit)
	{
		// The three interface arguments are unwrapped independently, so any of them may be null
		// while the others are not; abortOnHit passes through as an int.
		return Impl.Select(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, ma != null ? (IMaterial)((object)ma as IImplementable).Implementation : null, hr != null ? (IHitRegion)((object)hr as IImplementable).Implementation : null, abortOnHit);
	}

	/// <summary>
	/// Four-argument Snap; the overload below adds flags. The delegate type, not the argument
	/// count, decides which private overload Invoke calls.
	/// </summary>
	public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SnapHandler(Snap_ImplBezierShape), gw, snap, p, tm);
		}
		else
		{
			Snap_ImplBezierShape(gw, snap, p, tm);
		}
	}

	private void Snap_ImplBezierShape(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
	{
		// p and tm are unwrapped like the other interfaces, so even the point and the matrix reach
		// native code as their Implementation objects rather than as the wrapper instances.
		Impl.Snap(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, snap != null ? (ISnapInfo)((object)snap as IImplementable).Implementation : null, p != null ? (IIPoint2)((object)p as IImplementable).Implementation : null, tm != null ? (IMatrix3)((object)tm as IImplementable).Implementation : null);
	}

	public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint flags)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SnapHandler_(Snap_ImplBezierShape), gw, snap, p, tm, flags);
		}
		else
		{
			Snap_ImplBezierShape(gw, snap, p, tm, flags);
		}
	}

	private void Snap_ImplBezierShape(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm, uint flags)
	{
		// Same unwrapping as the four-argument form; flags is the only extra value and is
		// forwarded unchanged.
		Impl.Snap(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, snap != null ? (ISnapInfo)((object)snap as IImplementable).Implementation : null, p != null ? (IIPoint2)((object)p as IImplementable).Implementation : null, tm != null ? (IMatrix3)((object)tm as IImplementable).Implementation : null, flags);
	}

	public bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, ISubShapeHitList hitList)
	{
		if (!base.InvokeRequired)
		{
			return SubObjectHitTest_ImplBezierShape(gw, ma, hr, flags, hitList);
		}
		return (bool)Invoke(new SubObjectHitTestHandler(SubObjectHitTest_ImplBezierShape), gw, ma, hr, flags, hitList);
	}

	private bool SubObjectHitTest_ImplBezierShape(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint flags, ISubShapeHitList hitList)
	{
		// hitList is unwrapped the same way as the inputs, so the native test receives the native
		// list object rather than its wrapper.
		return Impl.SubObjectHitTest(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, ma != null ? (IMaterial)((object)ma as IImplementable).Implementation : null, hr != null ? (IHitRegion)((object)hr as IImplementable).Implementation : null, flags, hitList != null ? (ISubShapeHitList)((object)hitList as IImplementable).Implementation : null);
	}

	/// <summary>
	/// The float is boxed by Invoke and unboxed here; poly, segment and ptype are plain ints
	/// forwarded unchanged.
	/// </summary>
	public float FindSegmentPoint(int poly, int segment, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int ptype)
	{
		if (!base.InvokeRequired)
		{
			return FindSegmentPoint_ImplBezierShape(poly, segment, gw, ma, hr, ptype);
		}
		return (float)Invoke(new FindSegmentPointHandler(FindSegmentPoint_ImplBezierShape), poly, segment, gw, ma, hr, ptype);
	}

	private float FindSegmentPoint_ImplBezierShape(int poly, int segment, IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int ptype)
	{
		return Impl.FindSegmentPoint(poly, segment, gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null, ma != null ? (IMaterial)((object)ma as IImplementable).Implementation : null, hr != null ? (IHitRegion)((object)hr as IImplementable).Implementation : null, ptype);
	}

	/// <summary>
	/// No-argument delegates are invoked with Array.Empty&lt;object&gt;(), a shared empty array, so
	/// no argument array is allocated per call; the delegate itself is still created anew each
	/// time.
	/// </summary>
	public void BuildBoundingBox()
	{
		if (base.InvokeRequired)
		{
			Invoke(new BuildBoundingBoxHandler(BuildBoundingBox_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			BuildBoundingBox_ImplBezierShape();
		}
	}

	private void BuildBoundingBox_ImplBezierShape()
	{
		Impl.BuildBoundingBox();
	}

	/// <summary>
	/// tm is unwrapped inside GetBoundingBox_ImplBezierShape, and the returned box, if any, is
	/// wrapped as an RBox3 tied to the same __Sync.
	/// </summary>
	public IBox3 GetBoundingBox(IMatrix3 tm)
	{
		IBox3 val = (IBox3)(base.InvokeRequired ? (Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplBezierShape), tm)) : (GetBoundingBox_ImplBezierShape(tm)));
		if (val == null)
		{
			return null;
		}
		return new RBox3(val, base.__Sync);
	}

	private IBox3 GetBoundingBox_ImplBezierShape(IMatrix3 tm)
	{
		return Impl.GetBoundingBox(tm != null ? (IMatrix3)((object)tm as IImplementable).Implementation : null);
	}

	/// <summary>
	/// ShallowCopy and DeepCopy below share one shape: ashape is unwrapped on the target thread and
	/// channels is a uint forwarded unchanged.
	/// </summary>
	public void ShallowCopy(IBezierShape ashape, uint channels)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ShallowCopyHandler(ShallowCopy_ImplBezierShape), ashape, channels);
		}
		else
		{
			ShallowCopy_ImplBezierShape(ashape, channels);
		}
	}

	private void ShallowCopy_ImplBezierShape(IBezierShape ashape, uint channels)
	{
		Impl.ShallowCopy(ashape != null ? (IBezierShape)((object)ashape as IImplementable).Implementation : null, channels);
	}

	/// <summary>
	/// Same forwarding as ShallowCopy; only the native member called differs.
	/// </summary>
	public void DeepCopy(IBezierShape ashape, uint channels)
	{
		if (base.InvokeRequired)
		{
			Invoke(new DeepCopyHandler(DeepCopy_ImplBezierShape), ashape, channels);
		}
		else
		{
			DeepCopy_ImplBezierShape(ashape, channels);
		}
	}

	private void DeepCopy_ImplBezierShape(IBezierShape ashape, uint channels)
	{
		Impl.DeepCopy(ashape != null ? (IBezierShape)((object)ashape as IImplementable).Implementation : null, channels);
	}

	/// <summary>
	/// Only a uint crosses to the native call, so nothing needs unwrapping; Invoke boxes channels
	/// into its argument array.
	/// </summary>
	public void NewAndCopyChannels(uint channels)
	{
		if (base.InvokeRequired)
		{
			Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplBezierShape), channels);
		}
		else
		{
			NewAndCopyChannels_ImplBezierShape(channels);
		}
	}

	private void NewAndCopyChannels_ImplBezierShape(uint channels)
	{
		Impl.NewAndCopyChannels(channels);
	}

	/// <summary>
	/// zeroOthers is an int, not a bool, and reaches the native FreeChannels unchanged, so any
	/// nonzero value is passed exactly as given.
	/// </summary>
	public void FreeChannels(uint channels, int zeroOthers)
	{
		if (base.InvokeRequired)
		{
			Invoke(new FreeChannelsHandler(FreeChannels_ImplBezierShape), channels, zeroOthers);
		}
		else
		{
			FreeChannels_ImplBezierShape(channels, zeroOthers);
		}
	}

	private void FreeChannels_ImplBezierShape(uint channels, int zeroOthers)
	{
		Impl.FreeChannels(channels, zeroOthers);
	}

	public void SetDispFlag(uint f)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetDispFlagHandler(SetDispFlag_ImplBezierShape), f);
		}
		else
		{
			SetDispFlag_ImplBezierShape(f);
		}
	}

	private void SetDispFlag_ImplBezierShape(uint f)
	{
		Impl.SetDispFlag(f);
	}

	/// <summary>
	/// Returns the native uint for f; Invoke boxes it and the cast unboxes it, and f itself is
	/// forwarded untouched.
	/// </summary>
	public uint GetDispFlag(uint f)
	{
		if (!base.InvokeRequired)
		{
			return GetDispFlag_ImplBezierShape(f);
		}
		return (uint)Invoke(new GetDispFlagHandler(GetDispFlag_ImplBezierShape), f);
	}

	private uint GetDispFlag_ImplBezierShape(uint f)
	{
		return Impl.GetDispFlag(f);
	}

	/// <summary>
	/// Like SetDispFlag, this sends a single f to a native method; both are separate from the
	/// DispFlags property, which writes the whole value.
	/// </summary>
	public void ClearDispFlag(uint f)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ClearDispFlagHandler(ClearDispFlag_ImplBezierShape), f);
		}
		else
		{
			ClearDispFlag_ImplBezierShape(f);
		}
	}

	private void ClearDispFlag_ImplBezierShape(uint f)
	{
		Impl.ClearDispFlag(f);
	}

	/// <summary>
	/// A null native bit array is returned as null; otherwise a new RBitArray is built per call, so
	/// repeated calls give distinct wrappers.
	/// </summary>
	public IBitArray VertexTempSel(int poly, int level)
	{
		IBitArray val = (IBitArray)(base.InvokeRequired ? (Invoke(new VertexTempSelHandler(VertexTempSel_ImplBezierShape), poly, level)) : (VertexTempSel_ImplBezierShape(poly, level)));
		if (val == null)
		{
			return null;
		}
		return new RBitArray(val, base.__Sync);
	}

	private IBitArray VertexTempSel_ImplBezierShape(int poly, int level)
	{
		return Impl.VertexTempSel(poly, level);
	}

	/// <summary>
	/// Two ints and two bools go into the argument array in parameter order, which has to match
	/// VertexTempSelAllHandler for Invoke to bind them.
	/// </summary>
	public IBitArray VertexTempSelAll(int poly, bool includeVecs, int level, bool forceSel)
	{
		IBitArray val = (IBitArray)(base.InvokeRequired ? (Invoke(new VertexTempSelAllHandler(VertexTempSelAll_ImplBezierShape), poly, includeVecs, level, forceSel)) : (VertexTempSelAll_ImplBezierShape(poly, includeVecs, level, forceSel)));
		if (val == null)
		{
			return null;
		}
		return new RBitArray(val, base.__Sync);
	}

	private IBitArray VertexTempSelAll_ImplBezierShape(int poly, bool includeVecs, int level, bool forceSel)
	{
		return Impl.VertexTempSelAll(poly, includeVecs, level, forceSel);
	}

	/// <summary>
	/// save is forwarded unchanged; nothing is returned, so the marshalled path ignores Invoke's
	/// result.
	/// </summary>
	public void UpdateSels(bool save)
	{
		if (base.InvokeRequired)
		{
			Invoke(new UpdateSelsHandler(UpdateSels_ImplBezierShape), save);
		}
		else
		{
			UpdateSels_ImplBezierShape(save);
		}
	}

	private void UpdateSels_ImplBezierShape(bool save)
	{
		Impl.UpdateSels(save);
	}

	/// <summary>
	/// isave is unwrapped on the target thread, and the IOResult from the native Save is cast back
	/// from Invoke's object.
	/// </summary>
	public IOResult Save(IISave isave)
	{
		if (!base.InvokeRequired)
		{
			return Save_ImplBezierShape(isave);
		}
		return (IOResult)Invoke(new SaveHandler(Save_ImplBezierShape), isave);
	}

	private IOResult Save_ImplBezierShape(IISave isave)
	{
		return Impl.Save(isave != null ? (IISave)((object)isave as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Mirror of Save for loading: iload is unwrapped the same way, and the native IOResult comes
	/// back through the same cast.
	/// </summary>
	public IOResult Load(IILoad iload)
	{
		if (!base.InvokeRequired)
		{
			return Load_ImplBezierShape(iload);
		}
		return (IOResult)Invoke(new LoadHandler(Load_ImplBezierShape), iload);
	}

	private IOResult Load_ImplBezierShape(IILoad iload)
	{
		return Impl.Load(iload != null ? (IILoad)((object)iload as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Property getter built with the delegate pattern rather than a lambda: SplineCountHandler
	/// points at SplineCount_ImplBezierShape and the int result is unboxed.
	/// </summary>
	public int SplineCount
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return SplineCount_ImplBezierShape();
			}
			return (int)Invoke(new SplineCountHandler(SplineCount_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int SplineCount_ImplBezierShape()
	{
		return Impl.SplineCount;
	}

	/// <summary>
	/// index is forwarded unchanged; a null native spline gives null, otherwise a fresh RSpline3D
	/// on the same __Sync.
	/// </summary>
	public ISpline3D GetSpline(int index)
	{
		ISpline3D val = (ISpline3D)(base.InvokeRequired ? (Invoke(new GetSplineHandler(GetSpline_ImplBezierShape), index)) : (GetSpline_ImplBezierShape(index)));
		if (val == null)
		{
			return null;
		}
		return new RSpline3D(val, base.__Sync);
	}

	private ISpline3D GetSpline_ImplBezierShape(int index)
	{
		return Impl.GetSpline(index);
	}

	/// <summary>
	/// itype, dtype and ptype pass through as ints, and the spline the native call returns is
	/// wrapped before it reaches the caller.
	/// </summary>
	public ISpline3D NewSpline(int itype, int dtype, int ptype)
	{
		ISpline3D val = (ISpline3D)(base.InvokeRequired ? (Invoke(new NewSplineHandler(NewSpline_ImplBezierShape), itype, dtype, ptype)) : (NewSpline_ImplBezierShape(itype, dtype, ptype)));
		if (val == null)
		{
			return null;
		}
		return new RSpline3D(val, base.__Sync);
	}

	private ISpline3D NewSpline_ImplBezierShape(int itype, int dtype, int ptype)
	{
		return Impl.NewSpline(itype, dtype, ptype);
	}

	/// <summary>
	/// The returned wrapper is built from the native return value with new, so it is always a
	/// different object from the spline passed in.
	/// </summary>
	public ISpline3D AddSpline(ISpline3D spline)
	{
		ISpline3D val = (ISpline3D)(base.InvokeRequired ? (Invoke(new AddSplineHandler(AddSpline_ImplBezierShape), spline)) : (AddSpline_ImplBezierShape(spline)));
		if (val == null)
		{
			return null;
		}
		return new RSpline3D(val, base.__Sync);
	}

	private ISpline3D AddSpline_ImplBezierShape(ISpline3D spline)
	{
		return Impl.AddSpline(spline != null ? (ISpline3D)((object)spline as IImplementable).Implementation : null);
	}

	/// <summary>
	/// The native int result is returned unboxed; no meaning is attached to it in this code.
	/// </summary>
	public int DeleteSpline(int index)
	{
		if (!base.InvokeRequired)
		{
			return DeleteSpline_ImplBezierShape(index);
		}
		return (int)Invoke(new DeleteSplineHandler(DeleteSpline_ImplBezierShape), index);
	}

	private int DeleteSpline_ImplBezierShape(int index)
	{
		return Impl.DeleteSpline(index);
	}

	/// <summary>
	/// spline is unwrapped before the native insert and index is forwarded as given; the int result
	/// comes back through Invoke unboxed.
	/// </summary>
	public int InsertSpline(ISpline3D spline, int index)
	{
		if (!base.InvokeRequired)
		{
			return InsertSpline_ImplBezierShape(spline, index);
		}
		return (int)Invoke(new InsertSplineHandler(InsertSpline_ImplBezierShape), spline, index);
	}

	private int InsertSpline_ImplBezierShape(ISpline3D spline, int index)
	{
		return Impl.InsertSpline(spline != null ? (ISpline3D)((object)spline as IImplementable).Implementation : null, index);
	}

	/// <summary>
	/// Takes no arguments, so the marshalled path passes the shared empty array.
	/// </summary>
	public void NewShape()
	{
		if (base.InvokeRequired)
		{
			Invoke(new NewShapeHandler(NewShape_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			NewShape_ImplBezierShape();
		}
	}

	private void NewShape_ImplBezierShape()
	{
		Impl.NewShape();
	}

	/// <summary>
	/// from is unwrapped on the target thread; weldThreshold is a float forwarded unchanged, with
	/// no range check here.
	/// </summary>
	public void AddAndWeld(IBezierShape from, float weldThreshold)
	{
		if (base.InvokeRequired)
		{
			Invoke(new AddAndWeldHandler(AddAndWeld_ImplBezierShape), from, weldThreshold);
		}
		else
		{
			AddAndWeld_ImplBezierShape(from, weldThreshold);
		}
	}

	private void AddAndWeld_ImplBezierShape(IBezierShape from, float weldThreshold)
	{
		Impl.AddAndWeld(from != null ? (IBezierShape)((object)from as IImplementable).Implementation : null, weldThreshold);
	}

	/// <summary>
	/// Forwarded on each read and never cached, so two reads can differ if the shape changes
	/// between them.
	/// </summary>
	public int NumVerts
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return NumVerts_ImplBezierShape();
			}
			return (int)Invoke(new NumVertsHandler(NumVerts_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int NumVerts_ImplBezierShape()
	{
		return Impl.NumVerts;
	}

	/// <summary>
	/// Same uncached forwarding as NumVerts, reading the native segment count.
	/// </summary>
	public int NumSegs
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return NumSegs_ImplBezierShape();
			}
			return (int)Invoke(new NumSegsHandler(NumSegs_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int NumSegs_ImplBezierShape()
	{
		return Impl.NumSegs;
	}

	/// <summary>
	/// The mesh overload: t and capType pass through unchanged, and capInfo is unwrapped to its
	/// native object.
	/// </summary>
	public int MakeCap(int t, IMeshCapInfo capInfo, int capType)
	{
		if (!base.InvokeRequired)
		{
			return MakeCap_ImplBezierShape(t, capInfo, capType);
		}
		return (int)Invoke(new MakeCapHandler(MakeCap_ImplBezierShape), t, capInfo, capType);
	}

	private int MakeCap_ImplBezierShape(int t, IMeshCapInfo capInfo, int capType)
	{
		return Impl.MakeCap(t, capInfo != null ? (IMeshCapInfo)((object)capInfo as IImplementable).Implementation : null, capType);
	}

	/// <summary>
	/// The patch overload has no capType; MakeCapHandler_ selects MakeCap_ImplBezierShape(int,
	/// IPatchCapInfo).
	/// </summary>
	public int MakeCap(int t, IPatchCapInfo capInfo)
	{
		if (!base.InvokeRequired)
		{
			return MakeCap_ImplBezierShape(t, capInfo);
		}
		return (int)Invoke(new MakeCapHandler_(MakeCap_ImplBezierShape), t, capInfo);
	}

	private int MakeCap_ImplBezierShape(int t, IPatchCapInfo capInfo)
	{
		return Impl.MakeCap(t, capInfo != null ? (IPatchCapInfo)((object)capInfo as IImplementable).Implementation : null);
	}

	/// <summary>
	/// A read-only int property that calls the native ReadyPatchCap on every read; it is a separate
	/// member from the PatchCap property further down.
	/// </summary>
	public int ReadyPatchCap
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return ReadyPatchCap_ImplBezierShape();
			}
			return (int)Invoke(new ReadyPatchCapHandler(ReadyPatchCap_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int ReadyPatchCap_ImplBezierShape()
	{
		return Impl.ReadyPatchCap;
	}

	/// <summary>
	/// Forwards with no arguments and no result; this wrapper adds nothing before or after the
	/// native call.
	/// </summary>
	public void PrepKnotBaseIndex()
	{
		if (base.InvokeRequired)
		{
			Invoke(new PrepKnotBaseIndexHandler(PrepKnotBaseIndex_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			PrepKnotBaseIndex_ImplBezierShape();
		}
	}

	private void PrepKnotBaseIndex_ImplBezierShape()
	{
		Impl.PrepKnotBaseIndex();
	}

	/// <summary>
	/// poly and knot are forwarded unchanged, and the native int comes back unboxed.
	/// </summary>
	public int GetKnotIndex(int poly, int knot)
	{
		if (!base.InvokeRequired)
		{
			return GetKnotIndex_ImplBezierShape(poly, knot);
		}
		return (int)Invoke(new GetKnotIndexHandler(GetKnotIndex_ImplBezierShape), poly, knot);
	}

	private int GetKnotIndex_ImplBezierShape(int poly, int knot)
	{
		return Impl.GetKnotIndex(poly, knot);
	}

	/// <summary>
	/// The marshalled branch passes polyOut and knotOut as boxed values in the Invoke argument
	/// array. Whatever the native call writes lands in that array and is read back into the
	/// caller's variables.
	/// </summary>
	public void GetPolyAndKnot(int index, ref int polyOut, ref int knotOut)
	{
		if (base.InvokeRequired)
		{
			// Slot zero carries index, and slots one and two carry the current polyOut and
			// knotOut, in the order GetPolyAndKnotHandler declares them.
			object[] args = new object[] { index, polyOut, knotOut };
			Invoke(new GetPolyAndKnotHandler(GetPolyAndKnot_ImplBezierShape), args);
			// Reading back by position means that any change to the delegate's parameter order
			// must also change these indices.
			polyOut = (int)args[1];
			knotOut = (int)args[2];
		}
		else
		{
			// On the target thread the ref parameters go straight through, so the native call
			// writes directly into the caller's variables.
			GetPolyAndKnot_ImplBezierShape(index, ref polyOut, ref knotOut);
		}
	}

	private void GetPolyAndKnot_ImplBezierShape(int index, ref int polyOut, ref int knotOut)
	{
		Impl.GetPolyAndKnot(index, ref polyOut, ref knotOut);
	}

	/// <summary>
	/// Uncached read of the native knot total, unboxed on the marshalled path.
	/// </summary>
	public int TotalKnots
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return TotalKnots_ImplBezierShape();
			}
			return (int)Invoke(new TotalKnotsHandler(TotalKnots_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int TotalKnots_ImplBezierShape()
	{
		return Impl.TotalKnots;
	}

	/// <summary>
	/// Four values pass through unchanged; nothing is returned, so Invoke's result is dropped.
	/// </summary>
	public void BindKnot(bool isEnd, int segIndex, int splineSegID, int splinePointID)
	{
		if (base.InvokeRequired)
		{
			Invoke(new BindKnotHandler(BindKnot_ImplBezierShape), isEnd, segIndex, splineSegID, splinePointID);
		}
		else
		{
			BindKnot_ImplBezierShape(isEnd, segIndex, splineSegID, splinePointID);
		}
	}

	private void BindKnot_ImplBezierShape(bool isEnd, int segIndex, int splineSegID, int splinePointID)
	{
		Impl.BindKnot(isEnd, segIndex, splineSegID, splinePointID);
	}

	/// <summary>
	/// splineID and isEnd are forwarded as given, and the native bool is unboxed on the marshalled
	/// path.
	/// </summary>
	public bool UnbindKnot(int splineID, bool isEnd)
	{
		if (!base.InvokeRequired)
		{
			return UnbindKnot_ImplBezierShape(splineID, isEnd);
		}
		return (bool)Invoke(new UnbindKnotHandler(UnbindKnot_ImplBezierShape), splineID, isEnd);
	}

	private bool UnbindKnot_ImplBezierShape(int splineID, bool isEnd)
	{
		return Impl.UnbindKnot(splineID, isEnd);
	}

	/// <summary>
	/// useGeometricTracking is forwarded unchanged; no result comes back.
	/// </summary>
	public void UpdateBindList(bool useGeometricTracking)
	{
		if (base.InvokeRequired)
		{
			Invoke(new UpdateBindListHandler(UpdateBindList_ImplBezierShape), useGeometricTracking);
		}
		else
		{
			UpdateBindList_ImplBezierShape(useGeometricTracking);
		}
	}

	private void UpdateBindList_ImplBezierShape(bool useGeometricTracking)
	{
		Impl.UpdateBindList(useGeometricTracking);
	}

	/// <summary>
	/// A new RArray wrapper is built on every read.
	/// </summary>
	public IArray<IbindShape> BindList => InvokeRequired ? (IArray<IbindShape>)Invoke(new System.Func<IArray<IbindShape>>(() => this.BindList)) : new MaxSDK.RArray<IbindShape>(Impl.BindList, base.__Sync);

	/// <summary>
	/// PatchCap and the properties after it use a compact form: when marshalling is needed, the
	/// accessor calls Invoke with a lambda that reads or writes the same property again.
	/// </summary>
	public IPatchCapInfo PatchCap
	{
		// On the target thread InvokeRequired is false, so the lambda's read of this.PatchCap
		// takes the direct path; the RPatchCapInfo is therefore built on that thread, not on the
		// caller's.
		get
		{ if (InvokeRequired) return (IPatchCapInfo)Invoke(new System.Func<IPatchCapInfo>(() => this.PatchCap));
			// A new RPatchCapInfo is built on every read.
			var v_ = Impl.PatchCap; return v_ == null ? null : new RPatchCapInfo(v_, base.__Sync);
		}
		// The return after Invoke stops the direct assignment below from also running on the
		// calling thread; value is captured by the lambda and unwrapped only on the target thread.
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PatchCap = value)); return; }
			// The value may be any IPatchCapInfo or null; it is unwrapped through IImplementable.
			Impl.PatchCap = value == null ? null : (IPatchCapInfo)value.Implementation;
		}
	}

	/// <summary>
	/// bool values cross Invoke boxed and are unboxed by the cast; the setter forwards value with
	/// no further work.
	/// </summary>
	public bool PatchCapCacheValid
	{
		get
		{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.PatchCapCacheValid));
			return Impl.PatchCapCacheValid;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PatchCapCacheValid = value)); return; }
			Impl.PatchCapCacheValid = value;
		}
	}

	/// <summary>
	/// Same compact form as PatchCap, with RSpline3D as the wrapper type.
	/// </summary>
	public ISpline3D Splines
	{
		get
		{ if (InvokeRequired) return (ISpline3D)Invoke(new System.Func<ISpline3D>(() => this.Splines));
			// A new wrapper is built on each read.
			var v_ = Impl.Splines; return v_ == null ? null : new RSpline3D(v_, base.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Splines = value)); return; }
			// Any ISpline3D is accepted; it is unwrapped through IImplementable.
			Impl.Splines = value == null ? null : (ISpline3D)value.Implementation;
		}
	}

	/// <summary>
	/// This is a separate member from SplineCount. It reads the native field.
	/// </summary>
	public int SplineCount_
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SplineCount_));
			return Impl.SplineCount_;
		}
		// Writing forwards the int straight to the native SplineCount_; nothing here compares it
		// with SplineCount or with the splines held.
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.SplineCount_ = value)); return; }
			Impl.SplineCount_ = value;
		}
	}

	public int Steps
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Steps));
			return Impl.Steps;
		}
		// No range check here: zero or negative values reach the native Steps as given.
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Steps = value)); return; }
			Impl.Steps = value;
		}
	}

	/// <summary>
	/// The bool is forwarded in both directions; this wrapper does not act on it itself.
	/// </summary>
	public bool Optimize
	{
		get
		{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Optimize));
			return Impl.Optimize;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Optimize = value)); return; }
			Impl.Optimize = value;
		}
	}

	/// <summary>
	/// Reads wrap the native selection in a new RShapeVSel. VertSel, SegSel and PolySel all use
	/// this same pair of wrapping on read and unwrapping on write.
	/// </summary>
	public IShapeVSel VertSel
	{
		get
		{ if (InvokeRequired) return (IShapeVSel)Invoke(new System.Func<IShapeVSel>(() => this.VertSel));
			var v_ = Impl.VertSel; return v_ == null ? null : new RShapeVSel(v_, base.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.VertSel = value)); return; }
			// The setter accepts any IShapeVSel or null.
			Impl.VertSel = value == null ? null : (IShapeVSel)value.Implementation;
		}
	}

	public IShapeSSel SegSel
	{
		get
		{ if (InvokeRequired) return (IShapeSSel)Invoke(new System.Func<IShapeSSel>(() => this.SegSel));
			var v_ = Impl.SegSel; return v_ == null ? null : new RShapeSSel(v_, base.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.SegSel = value)); return; }
			// The setter accepts any IShapeSSel or null.
			Impl.SegSel = value == null ? null : (IShapeSSel)value.Implementation;
		}
	}

	public IShapePSel PolySel
	{
		get
		{ if (InvokeRequired) return (IShapePSel)Invoke(new System.Func<IShapePSel>(() => this.PolySel));
			var v_ = Impl.PolySel; return v_ == null ? null : new RShapePSel(v_, base.__Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PolySel = value)); return; }
			// The setter accepts any IShapePSel or null.
			Impl.PolySel = value == null ? null : (IShapePSel)value.Implementation;
		}
	}

	/// <summary>
	/// BezVecPoly and BezVecVert are plain ints forwarded in both directions; nothing here ties one
	/// to the other.
	/// </summary>
	public int BezVecPoly
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BezVecPoly));
			return Impl.BezVecPoly;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.BezVecPoly = value)); return; }
			Impl.BezVecPoly = value;
		}
	}

	public int BezVecVert
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BezVecVert));
			return Impl.BezVecVert;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.BezVecVert = value)); return; }
			Impl.BezVecVert = value;
		}
	}

	public uint SelLevel
	{
		get
		{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SelLevel));
			return Impl.SelLevel;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.SelLevel = value)); return; }
			Impl.SelLevel = value;
		}
	}

	/// <summary>
	/// DispFlags replaces the whole native value on write, while SetDispFlag and ClearDispFlag
	/// above go through native methods that take a single f.
	/// </summary>
	public uint DispFlags
	{
		get
		{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DispFlags));
			return Impl.DispFlags;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.DispFlags = value)); return; }
			Impl.DispFlags = value;
		}
	}

	/// <summary>
	/// The nint is passed through in both directions unchanged; this wrapper neither reads the
	/// memory behind it nor ties it to NumVertexWeights.
	/// </summary>
	public nint MpVertexWeights
	{
		get
		{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MpVertexWeights));
			return Impl.MpVertexWeights;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpVertexWeights = value)); return; }
			Impl.MpVertexWeights = value;
		}
	}

	/// <summary>
	/// NumVertexWeights and SetVertexWeightCount below each forward independently to native code;
	/// writing this property does not go through that method here.
	/// </summary>
	public int NumVertexWeights
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVertexWeights));
			return Impl.NumVertexWeights;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.NumVertexWeights = value)); return; }
			Impl.NumVertexWeights = value;
		}
	}

	/// <summary>
	/// Same unchanged nint passthrough as MpVertexWeights, in both directions.
	/// </summary>
	public nint MpVertexEdgeDists
	{
		get
		{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MpVertexEdgeDists));
			return Impl.MpVertexEdgeDists;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpVertexEdgeDists = value)); return; }
			Impl.MpVertexEdgeDists = value;
		}
	}

	public nint MpVertexDists
	{
		get
		{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.MpVertexDists));
			return Impl.MpVertexDists;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MpVertexDists = value)); return; }
			Impl.MpVertexDists = value;
		}
	}

	/// <summary>
	/// MFalloff, MPinch and MBubble forward floats to native members that are distinct from the
	/// Falloff, Pinch and Bubble properties further down, which use the delegate pattern instead.
	/// </summary>
	public float MFalloff
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MFalloff));
			return Impl.MFalloff;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MFalloff = value)); return; }
			Impl.MFalloff = value;
		}
	}

	public float MPinch
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MPinch));
			return Impl.MPinch;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MPinch = value)); return; }
			Impl.MPinch = value;
		}
	}

	public float MBubble
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.MBubble));
			return Impl.MBubble;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MBubble = value)); return; }
			Impl.MBubble = value;
		}
	}

	/// <summary>
	/// MEdgeDist and EdgeDist reach different native members; writing one does not go through the
	/// other in this code.
	/// </summary>
	public int MEdgeDist
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MEdgeDist));
			return Impl.MEdgeDist;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MEdgeDist = value)); return; }
			Impl.MEdgeDist = value;
		}
	}

	/// <summary>
	/// Typed int, not bool, as are MAffectBackface and MUseSoftSelections, so any int value,
	/// including values other than 0 and 1, is stored as given.
	/// </summary>
	public int MUseEdgeDist
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MUseEdgeDist));
			return Impl.MUseEdgeDist;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MUseEdgeDist = value)); return; }
			Impl.MUseEdgeDist = value;
		}
	}

	public int MAffectBackface
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MAffectBackface));
			return Impl.MAffectBackface;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MAffectBackface = value)); return; }
			Impl.MAffectBackface = value;
		}
	}

	public int MUseSoftSelections
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.MUseSoftSelections));
			return Impl.MUseSoftSelections;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.MUseSoftSelections = value)); return; }
			Impl.MUseSoftSelections = value;
		}
	}

	/// <summary>
	/// No arguments and no result; marshalled through the shared empty array like the other
	/// parameterless methods.
	/// </summary>
	public void Init()
	{
		if (base.InvokeRequired)
		{
			Invoke(new InitHandler(Init_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			Init_ImplBezierShape();
		}
	}

	private void Init_ImplBezierShape()
	{
		Impl.Init();
	}

	/// <summary>
	/// gw is unwrapped on the target thread before the native RenderGizmo receives it.
	/// </summary>
	public void RenderGizmo(IGraphicsWindow gw)
	{
		if (base.InvokeRequired)
		{
			Invoke(new RenderGizmoHandler(RenderGizmo_ImplBezierShape), gw);
		}
		else
		{
			RenderGizmo_ImplBezierShape(gw);
		}
	}

	private void RenderGizmo_ImplBezierShape(IGraphicsWindow gw)
	{
		Impl.RenderGizmo(gw != null ? (IGraphicsWindow)((object)gw as IImplementable).Implementation : null);
	}

	/// <summary>
	/// InvalidateGeomCache and InvalidateCapCache each forward separately; calling one does not
	/// call the other here.
	/// </summary>
	public void InvalidateGeomCache()
	{
		if (base.InvokeRequired)
		{
			Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			InvalidateGeomCache_ImplBezierShape();
		}
	}

	private void InvalidateGeomCache_ImplBezierShape()
	{
		Impl.InvalidateGeomCache();
	}

	public void InvalidateCapCache()
	{
		if (base.InvokeRequired)
		{
			Invoke(new InvalidateCapCacheHandler(InvalidateCapCache_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			InvalidateCapCache_ImplBezierShape();
		}
	}

	private void InvalidateCapCache_ImplBezierShape()
	{
		Impl.InvalidateCapCache();
	}

	/// <summary>
	/// flag is a uint forwarded unchanged; the resulting bit array, if non-null, comes back in a
	/// fresh RBitArray.
	/// </summary>
	public IBitArray VertexFlagSel(int poly, uint flag)
	{
		IBitArray val = (IBitArray)(base.InvokeRequired ? (Invoke(new VertexFlagSelHandler(VertexFlagSel_ImplBezierShape), poly, flag)) : (VertexFlagSel_ImplBezierShape(poly, flag)));
		if (val == null)
		{
			return null;
		}
		return new RBitArray(val, base.__Sync);
	}

	private IBitArray VertexFlagSel_ImplBezierShape(int poly, uint flag)
	{
		return Impl.VertexFlagSel(poly, flag);
	}

	/// <summary>
	/// box and tm are both unwrapped, and t and useSel pass through; the method returns void, so
	/// the marshalled path drops Invoke's result.
	/// </summary>
	public void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel)
	{
		if (base.InvokeRequired)
		{
			Invoke(new GetDeformBBoxHandler(GetDeformBBox_ImplBezierShape), t, box, tm, useSel);
		}
		else
		{
			GetDeformBBox_ImplBezierShape(t, box, tm, useSel);
		}
	}

	private void GetDeformBBox_ImplBezierShape(int t, IBox3 box, IMatrix3 tm, bool useSel)
	{
		Impl.GetDeformBBox(t, box != null ? (IBox3)((object)box as IImplementable).Implementation : null, tm != null ? (IMatrix3)((object)tm as IImplementable).Implementation : null, useSel);
	}

	/// <summary>
	/// GetClosures and SetClosures take the same IBitArray argument, unwrapped on the target thread
	/// in both.
	/// </summary>
	public void GetClosures(IBitArray array)
	{
		if (base.InvokeRequired)
		{
			Invoke(new GetClosuresHandler(GetClosures_ImplBezierShape), array);
		}
		else
		{
			GetClosures_ImplBezierShape(array);
		}
	}

	private void GetClosures_ImplBezierShape(IBitArray array)
	{
		Impl.GetClosures(array != null ? (IBitArray)((object)array as IImplementable).Implementation : null);
	}

	public void SetClosures(IBitArray array)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetClosuresHandler(SetClosures_ImplBezierShape), array);
		}
		else
		{
			SetClosures_ImplBezierShape(array);
		}
	}

	private void SetClosures_ImplBezierShape(IBitArray array)
	{
		Impl.SetClosures(array != null ? (IBitArray)((object)array as IImplementable).Implementation : null);
	}

	/// <summary>
	/// The two Reverse overloads share a private name; ReverseHandler and ReverseHandler_ pick the
	/// int and IBitArray versions.
	/// </summary>
	public void Reverse(int poly, bool keepZero)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ReverseHandler(Reverse_ImplBezierShape), poly, keepZero);
		}
		else
		{
			Reverse_ImplBezierShape(poly, keepZero);
		}
	}

	private void Reverse_ImplBezierShape(int poly, bool keepZero)
	{
		Impl.Reverse(poly, keepZero);
	}

	public void Reverse(IBitArray reverse, bool keepZero)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ReverseHandler_(Reverse_ImplBezierShape), reverse, keepZero);
		}
		else
		{
			Reverse_ImplBezierShape(reverse, keepZero);
		}
	}

	private void Reverse_ImplBezierShape(IBitArray reverse, bool keepZero)
	{
		Impl.Reverse(reverse != null ? (IBitArray)((object)reverse as IImplementable).Implementation : null, keepZero);
	}

	/// <summary>
	/// hier is unwrapped before the call, and the hierarchy the native call returns is wrapped in a
	/// new RShapeHierarchy; a null return stays null.
	/// </summary>
	public IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier)
	{
		IShapeHierarchy val = (IShapeHierarchy)(base.InvokeRequired ? (Invoke(new OrganizeCurvesHandler(OrganizeCurves_ImplBezierShape), t, hier)) : (OrganizeCurves_ImplBezierShape(t, hier)));
		if (val == null)
		{
			return null;
		}
		return new RShapeHierarchy(val, base.__Sync);
	}

	private IShapeHierarchy OrganizeCurves_ImplBezierShape(int t, IShapeHierarchy hier)
	{
		return Impl.OrganizeCurves(t, hier != null ? (IShapeHierarchy)((object)hier as IImplementable).Implementation : null);
	}

	/// <summary>
	/// pshp is unwrapped so the native call receives the native poly shape; nSteps and doOptimize
	/// go through unchanged.
	/// </summary>
	public void MakePolyShape(IPolyShape pshp, int nSteps, bool doOptimize)
	{
		if (base.InvokeRequired)
		{
			Invoke(new MakePolyShapeHandler(MakePolyShape_ImplBezierShape), pshp, nSteps, doOptimize);
		}
		else
		{
			MakePolyShape_ImplBezierShape(pshp, nSteps, doOptimize);
		}
	}

	private void MakePolyShape_ImplBezierShape(IPolyShape pshp, int nSteps, bool doOptimize)
	{
		Impl.MakePolyShape(pshp != null ? (IPolyShape)((object)pshp as IImplementable).Implementation : null, nSteps, doOptimize);
	}

	/// <summary>
	/// poly and vertex are forwarded as given, with no range check in this code.
	/// </summary>
	public void MakeFirst(int poly, int vertex)
	{
		if (base.InvokeRequired)
		{
			Invoke(new MakeFirstHandler(MakeFirst_ImplBezierShape), poly, vertex);
		}
		else
		{
			MakeFirst_ImplBezierShape(poly, vertex);
		}
	}

	private void MakeFirst_ImplBezierShape(int poly, int vertex)
	{
		Impl.MakeFirst(poly, vertex);
	}

	/// <summary>
	/// tm is unwrapped on the target thread; nothing is returned.
	/// </summary>
	public void Transform(IMatrix3 tm)
	{
		if (base.InvokeRequired)
		{
			Invoke(new TransformHandler(Transform_ImplBezierShape), tm);
		}
		else
		{
			Transform_ImplBezierShape(tm);
		}
	}

	private void Transform_ImplBezierShape(IMatrix3 tm)
	{
		Impl.Transform(tm != null ? (IMatrix3)((object)tm as IImplementable).Implementation : null);
	}

	public void ReadyCachedPolyShape()
	{
		if (base.InvokeRequired)
		{
			Invoke(new ReadyCachedPolyShapeHandler(ReadyCachedPolyShape_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			ReadyCachedPolyShape_ImplBezierShape();
		}
	}

	private void ReadyCachedPolyShape_ImplBezierShape()
	{
		Impl.ReadyCachedPolyShape();
	}

	/// <summary>
	/// fromShape is unwrapped the same way as in Assign, but this method returns nothing, so no
	/// wrapper is built.
	/// </summary>
	public void CopyShapeDataFrom(IBezierShape fromShape)
	{
		if (base.InvokeRequired)
		{
			Invoke(new CopyShapeDataFromHandler(CopyShapeDataFrom_ImplBezierShape), fromShape);
		}
		else
		{
			CopyShapeDataFrom_ImplBezierShape(fromShape);
		}
	}

	private void CopyShapeDataFrom_ImplBezierShape(IBezierShape fromShape)
	{
		Impl.CopyShapeDataFrom(fromShape != null ? (IBezierShape)((object)fromShape as IImplementable).Implementation : null);
	}

	public void PrepVertBaseIndex()
	{
		if (base.InvokeRequired)
		{
			Invoke(new PrepVertBaseIndexHandler(PrepVertBaseIndex_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			PrepVertBaseIndex_ImplBezierShape();
		}
	}

	private void PrepVertBaseIndex_ImplBezierShape()
	{
		Impl.PrepVertBaseIndex();
	}

	/// <summary>
	/// poly and vert are forwarded unchanged; the native int is unboxed on the marshalled path.
	/// </summary>
	public int GetVertIndex(int poly, int vert)
	{
		if (!base.InvokeRequired)
		{
			return GetVertIndex_ImplBezierShape(poly, vert);
		}
		return (int)Invoke(new GetVertIndexHandler(GetVertIndex_ImplBezierShape), poly, vert);
	}

	private int GetVertIndex_ImplBezierShape(int poly, int vert)
	{
		return Impl.GetVertIndex(poly, vert);
	}

	/// <summary>
	/// Like GetPolyAndKnot, both branches write results back through the ref parameters.
	/// The marshalled branch reads them from the Invoke argument array.
	/// </summary>
	public void GetPolyAndVert(int index, ref int polyOut, ref int vertOut)
	{
		if (base.InvokeRequired)
		{
			// The boxed copies of polyOut and vertOut receive the native results and are then
			// read back.
			object[] args = new object[] { index, polyOut, vertOut };
			Invoke(new GetPolyAndVertHandler(GetPolyAndVert_ImplBezierShape), args);
			// Slots one and two match the order of GetPolyAndVertHandler's parameters, with index
			// in slot zero.
			polyOut = (int)args[1];
			vertOut = (int)args[2];
		}
		else
		{
			// On the target thread the ref parameters go straight to the native call, which writes
			// into the caller's variables.
			GetPolyAndVert_ImplBezierShape(index, ref polyOut, ref vertOut);
		}
	}

	private void GetPolyAndVert_ImplBezierShape(int index, ref int polyOut, ref int vertOut)
	{
		Impl.GetPolyAndVert(index, ref polyOut, ref vertOut);
	}

	public int TotalVerts
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return TotalVerts_ImplBezierShape();
			}
			return (int)Invoke(new TotalVertsHandler(TotalVerts_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int TotalVerts_ImplBezierShape()
	{
		return Impl.TotalVerts;
	}

	/// <summary>
	/// The index overload; GetVertHandler_ binds GetVert_ImplBezierShape(int), and the point is
	/// wrapped as in GetVert(poly, i).
	/// </summary>
	public IPoint3 GetVert(int index)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new GetVertHandler_(GetVert_ImplBezierShape), index)) : (GetVert_ImplBezierShape(index)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 GetVert_ImplBezierShape(int index)
	{
		return Impl.GetVert(index);
	}

	/// <summary>
	/// The index overload of SetVert; xyz is unwrapped on the target thread just as in the (poly,
	/// i) form.
	/// </summary>
	public void SetVert(int index, IPoint3 xyz)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetVertHandler_(SetVert_ImplBezierShape), index, xyz);
		}
		else
		{
			SetVert_ImplBezierShape(index, xyz);
		}
	}

	private void SetVert_ImplBezierShape(int index, IPoint3 xyz)
	{
		Impl.SetVert(index, xyz != null ? (IPoint3)((object)xyz as IImplementable).Implementation : null);
	}

	/// <summary>
	/// poly is forwarded unchanged and the native bool is unboxed; DeleteSelSegs below has the same
	/// shape.
	/// </summary>
	public bool DeleteSelVerts(int poly)
	{
		if (!base.InvokeRequired)
		{
			return DeleteSelVerts_ImplBezierShape(poly);
		}
		return (bool)Invoke(new DeleteSelVertsHandler(DeleteSelVerts_ImplBezierShape), poly);
	}

	private bool DeleteSelVerts_ImplBezierShape(int poly)
	{
		return Impl.DeleteSelVerts(poly);
	}

	public bool DeleteSelSegs(int poly)
	{
		if (!base.InvokeRequired)
		{
			return DeleteSelSegs_ImplBezierShape(poly);
		}
		return (bool)Invoke(new DeleteSelSegsHandler(DeleteSelSegs_ImplBezierShape), poly);
	}

	private bool DeleteSelSegs_ImplBezierShape(int poly)
	{
		return Impl.DeleteSelSegs(poly);
	}

	/// <summary>
	/// DeleteSelectedVerts and the parameterless bool members after it are properties, so each read
	/// calls the native member again and the result is never stored here.
	/// </summary>
	public bool DeleteSelectedVerts
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return DeleteSelectedVerts_ImplBezierShape();
			}
			return (bool)Invoke(new DeleteSelectedVertsHandler(DeleteSelectedVerts_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool DeleteSelectedVerts_ImplBezierShape()
	{
		return Impl.DeleteSelectedVerts;
	}

	public bool DeleteSelectedSegs
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return DeleteSelectedSegs_ImplBezierShape();
			}
			return (bool)Invoke(new DeleteSelectedSegsHandler(DeleteSelectedSegs_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool DeleteSelectedSegs_ImplBezierShape()
	{
		return Impl.DeleteSelectedSegs;
	}

	public bool DeleteSelectedPolys
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return DeleteSelectedPolys_ImplBezierShape();
			}
			return (bool)Invoke(new DeleteSelectedPolysHandler(DeleteSelectedPolys_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool DeleteSelectedPolys_ImplBezierShape()
	{
		return Impl.DeleteSelectedPolys;
	}

	/// <summary>
	/// reverse is a plain bool forwarded unchanged, and the native bool comes back unboxed.
	/// </summary>
	public bool CloneSelectedParts(bool reverse)
	{
		if (!base.InvokeRequired)
		{
			return CloneSelectedParts_ImplBezierShape(reverse);
		}
		return (bool)Invoke(new CloneSelectedPartsHandler(CloneSelectedParts_ImplBezierShape), reverse);
	}

	private bool CloneSelectedParts_ImplBezierShape(bool reverse)
	{
		return Impl.CloneSelectedParts(reverse);
	}

	/// <summary>
	/// channel is forwarded as an int, and the native bool result is unboxed on the marshalled
	/// path.
	/// </summary>
	public bool RecordTopologyTags(int channel)
	{
		if (!base.InvokeRequired)
		{
			return RecordTopologyTags_ImplBezierShape(channel);
		}
		return (bool)Invoke(new RecordTopologyTagsHandler(RecordTopologyTags_ImplBezierShape), channel);
	}

	private bool RecordTopologyTags_ImplBezierShape(int channel)
	{
		return Impl.RecordTopologyTags(channel);
	}

	/// <summary>
	/// InterpCurve3D, TangentCurve3D, InterpPiece3D and TangentPiece3D share one shape: the ints
	/// and the float param pass through unchanged, and the returned point is wrapped in a new
	/// RPoint3 or stays null.
	/// </summary>
	public IPoint3 InterpCurve3D(int poly, float param, int ptype)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new InterpCurve3DHandler(InterpCurve3D_ImplBezierShape), poly, param, ptype)) : (InterpCurve3D_ImplBezierShape(poly, param, ptype)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 InterpCurve3D_ImplBezierShape(int poly, float param, int ptype)
	{
		return Impl.InterpCurve3D(poly, param, ptype);
	}

	public IPoint3 TangentCurve3D(int poly, float param, int ptype)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new TangentCurve3DHandler(TangentCurve3D_ImplBezierShape), poly, param, ptype)) : (TangentCurve3D_ImplBezierShape(poly, param, ptype)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 TangentCurve3D_ImplBezierShape(int poly, float param, int ptype)
	{
		return Impl.TangentCurve3D(poly, param, ptype);
	}

	public IPoint3 InterpPiece3D(int poly, int piece, float param, int ptype)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new InterpPiece3DHandler(InterpPiece3D_ImplBezierShape), poly, piece, param, ptype)) : (InterpPiece3D_ImplBezierShape(poly, piece, param, ptype)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 InterpPiece3D_ImplBezierShape(int poly, int piece, float param, int ptype)
	{
		return Impl.InterpPiece3D(poly, piece, param, ptype);
	}

	public IPoint3 TangentPiece3D(int poly, int piece, float param, int ptype)
	{
		IPoint3 val = (IPoint3)(base.InvokeRequired ? (Invoke(new TangentPiece3DHandler(TangentPiece3D_ImplBezierShape), poly, piece, param, ptype)) : (TangentPiece3D_ImplBezierShape(poly, piece, param, ptype)));
		if (val == null)
		{
			return null;
		}
		return new RPoint3(val, base.__Sync);
	}

	private IPoint3 TangentPiece3D_ImplBezierShape(int poly, int piece, float param, int ptype)
	{
		return Impl.TangentPiece3D(poly, piece, param, ptype);
	}

	/// <summary>
	/// The ushort comes back boxed from Invoke and is unboxed with a ushort cast; unboxing it as
	/// any other type, such as int, would throw InvalidCastException.
	/// </summary>
	public ushort GetMatID(int poly, int piece)
	{
		if (!base.InvokeRequired)
		{
			return GetMatID_ImplBezierShape(poly, piece);
		}
		return (ushort)Invoke(new GetMatIDHandler(GetMatID_ImplBezierShape), poly, piece);
	}

	private ushort GetMatID_ImplBezierShape(int poly, int piece)
	{
		return Impl.GetMatID(poly, piece);
	}

	/// <summary>
	/// The float length is boxed by Invoke and unboxed by the cast; poly is forwarded unchanged.
	/// </summary>
	public float LengthOfCurve(int poly)
	{
		if (!base.InvokeRequired)
		{
			return LengthOfCurve_ImplBezierShape(poly);
		}
		return (float)Invoke(new LengthOfCurveHandler(LengthOfCurve_ImplBezierShape), poly);
	}

	private float LengthOfCurve_ImplBezierShape(int poly)
	{
		return Impl.LengthOfCurve(poly);
	}

	/// <summary>
	/// topo is unwrapped so that the native call receives its native object; no value is returned.
	/// </summary>
	public void GetTopology(IBezierShapeTopology topo)
	{
		if (base.InvokeRequired)
		{
			Invoke(new GetTopologyHandler(GetTopology_ImplBezierShape), topo);
		}
		else
		{
			GetTopology_ImplBezierShape(topo);
		}
	}

	private void GetTopology_ImplBezierShape(IBezierShapeTopology topo)
	{
		Impl.GetTopology(topo != null ? (IBezierShapeTopology)((object)topo as IImplementable).Implementation : null);
	}

	/// <summary>
	/// Five interface arguments are unwrapped independently, with each null passed as null, while
	/// trimType and trimInfinite are ints forwarded unchanged.
	/// </summary>
	public bool PerformTrimOrExtend(IIObjParam ip, IViewExp vpt, IShapeHitData hit, IIPoint2 m, IShapeContextCallback cb, int trimType, int trimInfinite)
	{
		if (!base.InvokeRequired)
		{
			return PerformTrimOrExtend_ImplBezierShape(ip, vpt, hit, m, cb, trimType, trimInfinite);
		}
		return (bool)Invoke(new PerformTrimOrExtendHandler(PerformTrimOrExtend_ImplBezierShape), ip, vpt, hit, m, cb, trimType, trimInfinite);
	}

	private bool PerformTrimOrExtend_ImplBezierShape(IIObjParam ip, IViewExp vpt, IShapeHitData hit, IIPoint2 m, IShapeContextCallback cb, int trimType, int trimInfinite)
	{
		return Impl.PerformTrimOrExtend(ip != null ? (IIObjParam)((object)ip as IImplementable).Implementation : null, vpt != null ? (IViewExp)((object)vpt as IImplementable).Implementation : null, hit != null ? (IShapeHitData)((object)hit as IImplementable).Implementation : null, m != null ? (IIPoint2)((object)m as IImplementable).Implementation : null, cb != null ? (IShapeContextCallback)((object)cb as IImplementable).Implementation : null, trimType, trimInfinite);
	}

	/// <summary>
	/// A bool getter with no caching; SelSegsSameType and SelSplinesSameType follow the same form.
	/// </summary>
	public bool SelVertsSameType
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return SelVertsSameType_ImplBezierShape();
			}
			return (bool)Invoke(new SelVertsSameTypeHandler(SelVertsSameType_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool SelVertsSameType_ImplBezierShape()
	{
		return Impl.SelVertsSameType;
	}

	public bool SelSegsSameType
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return SelSegsSameType_ImplBezierShape();
			}
			return (bool)Invoke(new SelSegsSameTypeHandler(SelSegsSameType_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool SelSegsSameType_ImplBezierShape()
	{
		return Impl.SelSegsSameType;
	}

	public bool SelSplinesSameType
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return SelSplinesSameType_ImplBezierShape();
			}
			return (bool)Invoke(new SelSplinesSameTypeHandler(SelSplinesSameType_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool SelSplinesSameType_ImplBezierShape()
	{
		return Impl.SelSplinesSameType;
	}

	/// <summary>
	/// HideSelectedSegs, HideSelectedVerts, HideSelectedSplines and UnhideSegs are get-only
	/// properties, so reading one twice calls the native member twice.
	/// </summary>
	public bool HideSelectedSegs
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return HideSelectedSegs_ImplBezierShape();
			}
			return (bool)Invoke(new HideSelectedSegsHandler(HideSelectedSegs_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool HideSelectedSegs_ImplBezierShape()
	{
		return Impl.HideSelectedSegs;
	}

	public bool HideSelectedVerts
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return HideSelectedVerts_ImplBezierShape();
			}
			return (bool)Invoke(new HideSelectedVertsHandler(HideSelectedVerts_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool HideSelectedVerts_ImplBezierShape()
	{
		return Impl.HideSelectedVerts;
	}

	public bool HideSelectedSplines
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return HideSelectedSplines_ImplBezierShape();
			}
			return (bool)Invoke(new HideSelectedSplinesHandler(HideSelectedSplines_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool HideSelectedSplines_ImplBezierShape()
	{
		return Impl.HideSelectedSplines;
	}

	public bool UnhideSegs
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UnhideSegs_ImplBezierShape();
			}
			return (bool)Invoke(new UnhideSegsHandler(UnhideSegs_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool UnhideSegs_ImplBezierShape()
	{
		return Impl.UnhideSegs;
	}

	/// <summary>
	/// Returns the native int; UnselectHiddenSegs and UnselectHiddenSplines below work the same
	/// way.
	/// </summary>
	public int UnselectHiddenVerts
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UnselectHiddenVerts_ImplBezierShape();
			}
			return (int)Invoke(new UnselectHiddenVertsHandler(UnselectHiddenVerts_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int UnselectHiddenVerts_ImplBezierShape()
	{
		return Impl.UnselectHiddenVerts;
	}

	public int UnselectHiddenSegs
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UnselectHiddenSegs_ImplBezierShape();
			}
			return (int)Invoke(new UnselectHiddenSegsHandler(UnselectHiddenSegs_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int UnselectHiddenSegs_ImplBezierShape()
	{
		return Impl.UnselectHiddenSegs;
	}

	public int UnselectHiddenSplines
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UnselectHiddenSplines_ImplBezierShape();
			}
			return (int)Invoke(new UnselectHiddenSplinesHandler(UnselectHiddenSplines_ImplBezierShape), Array.Empty<object>());
		}
	}

	private int UnselectHiddenSplines_ImplBezierShape()
	{
		return Impl.UnselectHiddenSplines;
	}

	/// <summary>
	/// The count i is forwarded unchanged; nothing here resizes any managed storage.
	/// </summary>
	public void SetVertexWeightCount(int i)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetVertexWeightCountHandler(SetVertexWeightCount_ImplBezierShape), i);
		}
		else
		{
			SetVertexWeightCount_ImplBezierShape(i);
		}
	}

	private void SetVertexWeightCount_ImplBezierShape(int i)
	{
		Impl.SetVertexWeightCount(i);
	}

	/// <summary>
	/// i and w go through unchanged; the index is not checked against NumVertexWeights in this
	/// code.
	/// </summary>
	public void SetVertexWeight(int i, float w)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetVertexWeightHandler(SetVertexWeight_ImplBezierShape), i, w);
		}
		else
		{
			SetVertexWeight_ImplBezierShape(i, w);
		}
	}

	private void SetVertexWeight_ImplBezierShape(int i, float w)
	{
		Impl.SetVertexWeight(i, w);
	}

	/// <summary>
	/// The float from the native VertexWeight is unboxed on the marshalled path.
	/// </summary>
	public float VertexWeight(int i)
	{
		if (!base.InvokeRequired)
		{
			return VertexWeight_ImplBezierShape(i);
		}
		return (float)Invoke(new VertexWeightHandler(VertexWeight_ImplBezierShape), i);
	}

	private float VertexWeight_ImplBezierShape(int i)
	{
		return Impl.VertexWeight(i);
	}

	public bool VertexWeightSupport
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return VertexWeightSupport_ImplBezierShape();
			}
			return (bool)Invoke(new VertexWeightSupportHandler(VertexWeightSupport_ImplBezierShape), Array.Empty<object>());
		}
	}

	private bool VertexWeightSupport_ImplBezierShape()
	{
		return Impl.VertexWeightSupport;
	}

	/// <summary>
	/// The pointer value comes back unchanged; this wrapper does not read the memory it refers to.
	/// </summary>
	public nint VSelectionWeights
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return VSelectionWeights_ImplBezierShape();
			}
			return (nint)Invoke(new VSelectionWeightsHandler(VSelectionWeights_ImplBezierShape), Array.Empty<object>());
		}
	}

	private nint VSelectionWeights_ImplBezierShape()
	{
		return Impl.VSelectionWeights;
	}

	public void SupportVSelectionWeights()
	{
		if (base.InvokeRequired)
		{
			Invoke(new SupportVSelectionWeightsHandler(SupportVSelectionWeights_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			SupportVSelectionWeights_ImplBezierShape();
		}
	}

	private void SupportVSelectionWeights_ImplBezierShape()
	{
		Impl.SupportVSelectionWeights();
	}

	/// <summary>
	/// This property uses named getter and setter delegates. The getter delegate's no-argument
	/// signature picks the int-returning UseEdgeDists_ImplBezierShape, and
	/// UseEdgeDistsHandlerSetter picks the void(int) one.
	/// </summary>
	public int UseEdgeDists
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UseEdgeDists_ImplBezierShape();
			}
			return (int)Invoke(new UseEdgeDistsHandler(UseEdgeDists_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				// value is boxed into the argument array and reaches the setter overload on the
				// target thread.
				Invoke(new UseEdgeDistsHandlerSetter(UseEdgeDists_ImplBezierShape), value);
			}
			else
			{
				UseEdgeDists_ImplBezierShape(value);
			}
		}
	}

	private int UseEdgeDists_ImplBezierShape()
	{
		return Impl.UseEdgeDists;
	}

	private void UseEdgeDists_ImplBezierShape(int edgeDist)
	{
		Impl.UseEdgeDists = edgeDist;
	}

	/// <summary>
	/// Same getter and setter pair as UseEdgeDists; it reaches the native EdgeDist, not MEdgeDist.
	/// </summary>
	public int EdgeDist
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return EdgeDist_ImplBezierShape();
			}
			return (int)Invoke(new EdgeDistHandler(EdgeDist_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new EdgeDistHandlerSetter(EdgeDist_ImplBezierShape), value);
			}
			else
			{
				EdgeDist_ImplBezierShape(value);
			}
		}
	}

	private int EdgeDist_ImplBezierShape()
	{
		return Impl.EdgeDist;
	}

	private void EdgeDist_ImplBezierShape(int edgeDist)
	{
		Impl.EdgeDist = edgeDist;
	}

	/// <summary>
	/// An int-typed getter and setter pair with the same overload selection as UseEdgeDists; it is
	/// separate from MUseSoftSelections.
	/// </summary>
	public int UseSoftSelections
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return UseSoftSelections_ImplBezierShape();
			}
			return (int)Invoke(new UseSoftSelectionsHandler(UseSoftSelections_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new UseSoftSelectionsHandlerSetter(UseSoftSelections_ImplBezierShape), value);
			}
			else
			{
				UseSoftSelections_ImplBezierShape(value);
			}
		}
	}

	private int UseSoftSelections_ImplBezierShape()
	{
		return Impl.UseSoftSelections;
	}

	private void UseSoftSelections_ImplBezierShape(int useSoftSelections)
	{
		Impl.UseSoftSelections = useSoftSelections;
	}

	public int AffectBackface
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return AffectBackface_ImplBezierShape();
			}
			return (int)Invoke(new AffectBackfaceHandler(AffectBackface_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new AffectBackfaceHandlerSetter(AffectBackface_ImplBezierShape), value);
			}
			else
			{
				AffectBackface_ImplBezierShape(value);
			}
		}
	}

	private int AffectBackface_ImplBezierShape()
	{
		return Impl.AffectBackface;
	}

	private void AffectBackface_ImplBezierShape(int affectBackface)
	{
		Impl.AffectBackface = affectBackface;
	}

	/// <summary>
	/// Float values are boxed and unboxed as float; Falloff reaches the native Falloff, separate
	/// from MFalloff, and Pinch and Bubble below follow the same pattern.
	/// </summary>
	public float Falloff
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return Falloff_ImplBezierShape();
			}
			return (float)Invoke(new FalloffHandler(Falloff_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new FalloffHandlerSetter(Falloff_ImplBezierShape), value);
			}
			else
			{
				Falloff_ImplBezierShape(value);
			}
		}
	}

	private float Falloff_ImplBezierShape()
	{
		return Impl.Falloff;
	}

	private void Falloff_ImplBezierShape(float falloff)
	{
		Impl.Falloff = falloff;
	}

	public float Pinch
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return Pinch_ImplBezierShape();
			}
			return (float)Invoke(new PinchHandler(Pinch_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new PinchHandlerSetter(Pinch_ImplBezierShape), value);
			}
			else
			{
				Pinch_ImplBezierShape(value);
			}
		}
	}

	private float Pinch_ImplBezierShape()
	{
		return Impl.Pinch;
	}

	private void Pinch_ImplBezierShape(float pinch)
	{
		Impl.Pinch = pinch;
	}

	public float Bubble
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return Bubble_ImplBezierShape();
			}
			return (float)Invoke(new BubbleHandler(Bubble_ImplBezierShape), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new BubbleHandlerSetter(Bubble_ImplBezierShape), value);
			}
			else
			{
				Bubble_ImplBezierShape(value);
			}
		}
	}

	private float Bubble_ImplBezierShape()
	{
		return Impl.Bubble;
	}

	private void Bubble_ImplBezierShape(float bubble)
	{
		Impl.Bubble = bubble;
	}

	/// <summary>
	/// InvalidateVertexWeights and the three Update methods after it are independent forwards; this
	/// wrapper imposes no order among them.
	/// </summary>
	public void InvalidateVertexWeights()
	{
		if (base.InvokeRequired)
		{
			Invoke(new InvalidateVertexWeightsHandler(InvalidateVertexWeights_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			InvalidateVertexWeights_ImplBezierShape();
		}
	}

	private void InvalidateVertexWeights_ImplBezierShape()
	{
		Impl.InvalidateVertexWeights();
	}

	public void UpdateVertexDists()
	{
		if (base.InvokeRequired)
		{
			Invoke(new UpdateVertexDistsHandler(UpdateVertexDists_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			UpdateVertexDists_ImplBezierShape();
		}
	}

	private void UpdateVertexDists_ImplBezierShape()
	{
		Impl.UpdateVertexDists();
	}

	public void UpdateEdgeDists()
	{
		if (base.InvokeRequired)
		{
			Invoke(new UpdateEdgeDistsHandler(UpdateEdgeDists_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			UpdateEdgeDists_ImplBezierShape();
		}
	}

	private void UpdateEdgeDists_ImplBezierShape()
	{
		Impl.UpdateEdgeDists();
	}

	public void UpdateVertexWeights()
	{
		if (base.InvokeRequired)
		{
			Invoke(new UpdateVertexWeightsHandler(UpdateVertexWeights_ImplBezierShape), Array.Empty<object>());
		}
		else
		{
			UpdateVertexWeights_ImplBezierShape();
		}
	}

	private void UpdateVertexWeights_ImplBezierShape()
	{
		Impl.UpdateVertexWeights();
	}

	/// <summary>
	/// indices and n pass through as values only, and this code never reads the memory at indices.
	/// Because the method returns Invoke's result as its own, the marshalled call has finished by
	/// the time it returns.
	/// </summary>
	public bool DeleteSplines(nint indices, uint n)
	{
		if (!base.InvokeRequired)
		{
			return DeleteSplines_ImplBezierShape(indices, n);
		}
		return (bool)Invoke(new DeleteSplinesHandler(DeleteSplines_ImplBezierShape), indices, n);
	}

	private bool DeleteSplines_ImplBezierShape(nint indices, uint n)
	{
		// The cast from nint to IntPtr is an identity conversion, so the pointer value reaches
		// DeleteSplines unchanged.
		return Impl.DeleteSplines((IntPtr)indices, n);
	}
}
