/*
 * Wraps a NURBS point defined relative to a curve, forwarding each property and method to the
 * wrapped INURBSCurveConstPoint through ISynchronizeInvoke. Every public member checks
 * InvokeRequired. It then either marshals a private delegate with boxed arguments through Invoke
 * or calls its private _Impl counterpart on the current thread. Each property uses a getter and
 * setter pair of _Impl overloads that share one name and are told apart by a Handler and a
 * HandlerSetter delegate. IPoint3 arguments are unwrapped to their Implementation before
 * forwarding, and returned points are wrapped in RPoint3.
 */
namespace Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
using Autodesk.Max;

public class RNURBSCurveConstPoint : RNURBSPoint, INURBSCurveConstPoint {
	/// <summary>
	/// The new modifier hides the base Impl with a cast to the const-point interface, so the
	/// members below can reach operations the base type does not expose.
	/// </summary>
	internal new INURBSCurveConstPoint Impl => (INURBSCurveConstPoint) this.Implementation;
	public RNURBSCurveConstPoint(INURBSCurveConstPoint impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	public INURBSCurveConstPoint Assign(INURBSCurveConstPoint pt) {
		INURBSCurveConstPoint result = InvokeRequired ? (INURBSCurveConstPoint) Invoke(new AssignHandler(Assign_ImplNURBSCurveConstPoint), new object[] { pt }) : Assign_ImplNURBSCurveConstPoint(pt);
		// A null result stays null. Otherwise the result is wrapped in a new RNURBSCurveConstPoint
		// that shares __Sync.
		return result == null ? null : new RNURBSCurveConstPoint(result, __Sync);
	}
	private INURBSCurveConstPoint Assign_ImplNURBSCurveConstPoint(INURBSCurveConstPoint pt) {
		return Impl.Assign((INURBSCurveConstPoint) (((IImplementable) pt)?.Implementation));
	}

	/// <summary>
	/// The setter boxes value into a one-element array for Invoke and returns at once, so the
	/// assignment is not repeated on the calling thread.
	/// </summary>
	public int Parent { get => InvokeRequired ? (int) Invoke(new ParentHandler(Parent_ImplNURBSCurveConstPoint), Array.Empty<object>()) : Parent_ImplNURBSCurveConstPoint(); set { if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSCurveConstPoint), new object[] { value }); return; } Parent_ImplNURBSCurveConstPoint(value); } } 
	private int Parent_ImplNURBSCurveConstPoint() {
		return Impl.Parent;
	}

	private void Parent_ImplNURBSCurveConstPoint(int index) {
		Impl.Parent = index;
	}

	/// <summary>
	/// UIntPtr is a value type, so the getter unboxes Invoke's object result and the setter boxes
	/// value into the array.
	/// </summary>
	public UIntPtr ParentId { get => InvokeRequired ? (UIntPtr) Invoke(new ParentIdHandler(ParentId_ImplNURBSCurveConstPoint), Array.Empty<object>()) : ParentId_ImplNURBSCurveConstPoint(); set { if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSCurveConstPoint), new object[] { value }); return; } ParentId_ImplNURBSCurveConstPoint(value); } } 
	private UIntPtr ParentId_ImplNURBSCurveConstPoint() {
		return Impl.ParentId;
	}

	private void ParentId_ImplNURBSCurveConstPoint(UIntPtr id) {
		Impl.ParentId = id;
	}

	/// <summary>
	/// The enum value is boxed for the setter and unboxed as NURBSConstType in the getter. This
	/// cast needs Invoke to return a boxed NURBSConstType, which the delegate's return type
	/// ensures.
	/// </summary>
	public NURBSConstType PointType { get => InvokeRequired ? (NURBSConstType) Invoke(new PointTypeHandler(PointType_ImplNURBSCurveConstPoint), Array.Empty<object>()) : PointType_ImplNURBSCurveConstPoint(); set { if (InvokeRequired) { Invoke(new PointTypeHandlerSetter(PointType_ImplNURBSCurveConstPoint), new object[] { value }); return; } PointType_ImplNURBSCurveConstPoint(value); } } 
	private NURBSConstType PointType_ImplNURBSCurveConstPoint() {
		return Impl.PointType;
	}

	private void PointType_ImplNURBSCurveConstPoint(NURBSConstType type) {
		Impl.PointType = type;
	}

	public void SetOffset(int t, IPoint3 pt) { if (InvokeRequired) { Invoke(new SetOffsetHandler(SetOffset_ImplNURBSCurveConstPoint), new object[] { t, pt }); return; } SetOffset_ImplNURBSCurveConstPoint(t, pt); }
	private void SetOffset_ImplNURBSCurveConstPoint(int t, IPoint3 pt) {
		// pt must be null or implement IImplementable, or the cast throws InvalidCastException.
		// Null reaches Impl as null.
		Impl.SetOffset(t, (IPoint3) (((IImplementable) pt)?.Implementation));
	}

	public IPoint3 GetOffset(int t) {
		IPoint3 result = InvokeRequired ? (IPoint3) Invoke(new GetOffsetHandler(GetOffset_ImplNURBSCurveConstPoint), new object[] { t }) : GetOffset_ImplNURBSCurveConstPoint(t);
		// The offset comes back wrapped in an RPoint3 sharing __Sync, and a null result is
		// returned as null.
		return result == null ? null : new RPoint3(result, __Sync);
	}
	private IPoint3 GetOffset_ImplNURBSCurveConstPoint(int t) {
		return Impl.GetOffset(t);
	}

	public void SetUParam(int t, double param) { if (InvokeRequired) { Invoke(new SetUParamHandler(SetUParam_ImplNURBSCurveConstPoint), new object[] { t, param }); return; } SetUParam_ImplNURBSCurveConstPoint(t, param); }
	private void SetUParam_ImplNURBSCurveConstPoint(int t, double param) {
		Impl.SetUParam(t, param);
	}

	public double GetUParam(int t) => InvokeRequired ? (double) Invoke(new GetUParamHandler(GetUParam_ImplNURBSCurveConstPoint), new object[] { t }) : GetUParam_ImplNURBSCurveConstPoint(t);
	private double GetUParam_ImplNURBSCurveConstPoint(int t) {
		return Impl.GetUParam(t);
	}

	/// <summary>
	/// dist is a float here, while SetUParam's param is a double. The array boxes each value with
	/// its declared type, and these types must match the delegate's parameters for Invoke to bind
	/// them.
	/// </summary>
	public void SetNormal(int t, float dist) { if (InvokeRequired) { Invoke(new SetNormalHandler(SetNormal_ImplNURBSCurveConstPoint), new object[] { t, dist }); return; } SetNormal_ImplNURBSCurveConstPoint(t, dist); }
	private void SetNormal_ImplNURBSCurveConstPoint(int t, float dist) {
		Impl.SetNormal(t, dist);
	}

	/// <summary>
	/// The result is unboxed as float, matching GetNormalHandler's return type.
	/// </summary>
	public float GetNormal(int t) => InvokeRequired ? (float) Invoke(new GetNormalHandler(GetNormal_ImplNURBSCurveConstPoint), new object[] { t }) : GetNormal_ImplNURBSCurveConstPoint(t);
	private float GetNormal_ImplNURBSCurveConstPoint(int t) {
		return Impl.GetNormal(t);
	}

	public void SetUTangent(int t, float dist) { if (InvokeRequired) { Invoke(new SetUTangentHandler(SetUTangent_ImplNURBSCurveConstPoint), new object[] { t, dist }); return; } SetUTangent_ImplNURBSCurveConstPoint(t, dist); }
	private void SetUTangent_ImplNURBSCurveConstPoint(int t, float dist) {
		Impl.SetUTangent(t, dist);
	}

	public float GetUTangent(int t) => InvokeRequired ? (float) Invoke(new GetUTangentHandler(GetUTangent_ImplNURBSCurveConstPoint), new object[] { t }) : GetUTangent_ImplNURBSCurveConstPoint(t);
	private float GetUTangent_ImplNURBSCurveConstPoint(int t) {
		return Impl.GetUTangent(t);
	}

	/// <summary>
	/// This is a single flag with no parent index, unlike GetTrimCurve(pnum) on RNURBSChamferCurve,
	/// which is read per parent.
	/// </summary>
	public bool TrimCurve { get => InvokeRequired ? (bool) Invoke(new TrimCurveHandler(TrimCurve_ImplNURBSCurveConstPoint), Array.Empty<object>()) : TrimCurve_ImplNURBSCurveConstPoint(); set { if (InvokeRequired) { Invoke(new TrimCurveHandlerSetter(TrimCurve_ImplNURBSCurveConstPoint), new object[] { value }); return; } TrimCurve_ImplNURBSCurveConstPoint(value); } } 
	private bool TrimCurve_ImplNURBSCurveConstPoint() {
		return Impl.TrimCurve;
	}

	private void TrimCurve_ImplNURBSCurveConstPoint(bool trim) {
		Impl.TrimCurve = trim;
	}

	/// <summary>
	/// Follows the same getter and setter pattern as TrimCurve, using FlipTrimHandler and
	/// FlipTrimHandlerSetter to choose the overload.
	/// </summary>
	public bool FlipTrim { get => InvokeRequired ? (bool) Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSCurveConstPoint), Array.Empty<object>()) : FlipTrim_ImplNURBSCurveConstPoint(); set { if (InvokeRequired) { Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSCurveConstPoint), new object[] { value }); return; } FlipTrim_ImplNURBSCurveConstPoint(value); } } 
	private bool FlipTrim_ImplNURBSCurveConstPoint() {
		return Impl.FlipTrim;
	}

	private void FlipTrim_ImplNURBSCurveConstPoint(bool flip) {
		Impl.FlipTrim = flip;
	}

	/// <summary>
	/// There is one delegate per private _Impl signature, and the property pairs add a Setter
	/// delegate for their setter overload. Invoke needs these typed targets, because a method group
	/// alone cannot be passed as a Delegate.
	/// </summary>
	private delegate INURBSCurveConstPoint AssignHandler(INURBSCurveConstPoint pt);
	private delegate int ParentHandler();
	private delegate void ParentHandlerSetter(int index);
	private delegate UIntPtr ParentIdHandler();
	private delegate void ParentIdHandlerSetter(UIntPtr id);
	private delegate NURBSConstType PointTypeHandler();
	private delegate void PointTypeHandlerSetter(NURBSConstType type);
	private delegate void SetOffsetHandler(int t, IPoint3 pt);
	private delegate IPoint3 GetOffsetHandler(int t);
	private delegate void SetUParamHandler(int t, double param);
	private delegate double GetUParamHandler(int t);
	private delegate void SetNormalHandler(int t, float dist);
	private delegate float GetNormalHandler(int t);
	private delegate void SetUTangentHandler(int t, float dist);
	private delegate float GetUTangentHandler(int t);
	private delegate bool TrimCurveHandler();
	private delegate void TrimCurveHandlerSetter(bool trim);
	private delegate bool FlipTrimHandler();
	private delegate void FlipTrimHandlerSetter(bool flip);
}
