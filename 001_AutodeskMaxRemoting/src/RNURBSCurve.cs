/*
 * Marshals calls on a NURBS curve to the thread behind an ISynchronizeInvoke. Each member either
 * runs a private delegate through Invoke or, when InvokeRequired is false, calls its private _Impl
 * method in place. The _Impl methods unwrap wrapper arguments to their Implementation and forward
 * to Impl. Trim points returned by the wrapped curve are re-wrapped as RNURBSTrimPoint, and curves
 * from Assign as RNURBSCurve, both sharing __Sync.
 */
namespace Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
using Autodesk.Max;

public class RNURBSCurve : RNURBSObject, INURBSCurve {
	internal INURBSCurve Impl => (INURBSCurve) this.Implementation;
	public RNURBSCurve(INURBSCurve impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	public INURBSCurve Assign(INURBSCurve curve) {
		INURBSCurve result = InvokeRequired ? (INURBSCurve) Invoke(new AssignHandler(Assign_ImplNURBSCurve), new object[] { curve }) : Assign_ImplNURBSCurve(curve);
		// A null result stays null. Any other result gets a fresh RNURBSCurve wrapper rather than
		// this instance.
		return result == null ? null : new RNURBSCurve(result, __Sync);
	}
	private INURBSCurve Assign_ImplNURBSCurve(INURBSCurve curve) {
		return Impl.Assign((INURBSCurve) (((IImplementable) curve)?.Implementation));
	}

	/// <summary>
	/// Parameterless members pass Array.Empty&lt;object&gt;() to Invoke, which avoids allocating a
	/// new empty array on every call.
	/// </summary>
	public bool IsClosed => InvokeRequired ? (bool) Invoke(new IsClosedHandler(IsClosed_ImplNURBSCurve), Array.Empty<object>()) : IsClosed_ImplNURBSCurve();

	private bool IsClosed_ImplNURBSCurve() {
		return Impl.IsClosed;
	}

	public int NumTrimPoints => InvokeRequired ? (int) Invoke(new NumTrimPointsHandler(NumTrimPoints_ImplNURBSCurve), Array.Empty<object>()) : NumTrimPoints_ImplNURBSCurve();

	private int NumTrimPoints_ImplNURBSCurve() {
		return Impl.NumTrimPoints;
	}

	public INURBSTrimPoint GetTrimPoint(int t, int i) {
		INURBSTrimPoint result = InvokeRequired ? (INURBSTrimPoint) Invoke(new GetTrimPointHandler(GetTrimPoint_ImplNURBSCurve), new object[] { t, i }) : GetTrimPoint_ImplNURBSCurve(t, i);
		// The trim point is wrapped in an RNURBSTrimPoint sharing __Sync, and a null result is
		// passed back as null.
		return result == null ? null : new RNURBSTrimPoint(result, __Sync);
	}
	private INURBSTrimPoint GetTrimPoint_ImplNURBSCurve(int t, int i) {
		return Impl.GetTrimPoint(t, i);
	}

	public bool Evaluate(int t, double u, IPoint3 pt, IPoint3 tangent) => InvokeRequired ? (bool) Invoke(new EvaluateHandler(Evaluate_ImplNURBSCurve), new object[] { t, u, pt, tangent }) : Evaluate_ImplNURBSCurve(t, u, pt, tangent);
	private bool Evaluate_ImplNURBSCurve(int t, double u, IPoint3 pt, IPoint3 tangent) {
		// pt and tangent are handed to Impl as the objects they wrap, not as the wrappers.
		// Whatever Impl does to them therefore affects the objects the caller's wrappers refer to.
		// Either argument may be null.
		return Impl.Evaluate(t, u, (IPoint3) (((IImplementable) pt)?.Implementation), (IPoint3) (((IImplementable) tangent)?.Implementation));
	}

	/// <summary>
	/// t is in args[0], uMin in args[1] and uMax in args[2]. The two doubles are read back after
	/// Invoke, relying on the delegate writing its ref results into the array.
	/// </summary>
	public void GetParameterRange(int t, ref double uMin, ref double uMax) { if (InvokeRequired) { object[] args = new object[] { t, uMin, uMax }; Invoke(new GetParameterRangeHandler(GetParameterRange_ImplNURBSCurve), args); uMin = (double) args[1]; uMax = (double) args[2]; return; } GetParameterRange_ImplNURBSCurve(t, ref uMin, ref uMax); }
	private void GetParameterRange_ImplNURBSCurve(int t, ref double uMin, ref double uMax) {
		Impl.GetParameterRange(t, ref uMin, ref uMax);
	}

	public bool GetNURBSData(int t, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
		if (!InvokeRequired) {
			return GetNURBSData_ImplNURBSCurve(t, ref degree, ref numCVs, cvs, ref numKnots, knots);
		}
		// The array holds t at 0, degree at 1, numCVs at 2, cvs at 3, numKnots at 4 and knots at
		// 5. Only the ref ints are read back, which is why numKnots comes from index 4 and not 3.
		// cvs and knots are object references and are not copied back.
		object[] args = new object[] { t, degree, numCVs, cvs, numKnots, knots };
		bool result = (bool) Invoke(new GetNURBSDataHandler(GetNURBSData_ImplNURBSCurve), args);
		degree = (int) args[1];
		numCVs = (int) args[2];
		numKnots = (int) args[4];
		return result;
	}
	private bool GetNURBSData_ImplNURBSCurve(int t, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots) {
		// Both tables must be null or implement IImplementable, or the casts throw before Impl is
		// called.
		return Impl.GetNURBSData(t, ref degree, ref numCVs, (ITab<INURBSControlVertex>) (((IImplementable) cvs)?.Implementation), ref numKnots, (ITab<double>) (((IImplementable) knots)?.Implementation));
	}

	/// <summary>
	/// The getter and setter share the overloaded name MatID_ImplNURBSCurve. MatIDHandler, which
	/// takes no arguments, binds the getter, and MatIDHandlerSetter, which takes an int, binds the
	/// setter.
	/// </summary>
	public int MatID { get => InvokeRequired ? (int) Invoke(new MatIDHandler(MatID_ImplNURBSCurve), Array.Empty<object>()) : MatID_ImplNURBSCurve(); set { if (InvokeRequired) { Invoke(new MatIDHandlerSetter(MatID_ImplNURBSCurve), new object[] { value }); return; } MatID_ImplNURBSCurve(value); } } 
	private int MatID_ImplNURBSCurve() {
		return Impl.MatID;
	}

	private void MatID_ImplNURBSCurve(int id) {
		Impl.MatID = id;
	}

	private delegate INURBSCurve AssignHandler(INURBSCurve curve);
	private delegate bool IsClosedHandler();
	private delegate int NumTrimPointsHandler();
	private delegate INURBSTrimPoint GetTrimPointHandler(int t, int i);
	private delegate bool EvaluateHandler(int t, double u, IPoint3 pt, IPoint3 tangent);
	private delegate void GetParameterRangeHandler(int t, ref double uMin, ref double uMax);
	private delegate bool GetNURBSDataHandler(int t, ref int degree, ref int numCVs, ITab<INURBSControlVertex> cvs, ref int numKnots, ITab<double> knots);
	private delegate int MatIDHandler();
	private delegate void MatIDHandlerSetter(int id);
}
