/*
 * Wraps a chamfer curve behind an ISynchronizeInvoke so that each call reaches the underlying
 * INURBSChamferCurve on the synchronizing object's thread. Every public member tests
 * InvokeRequired. When it is true, the member marshals a private delegate and a boxed argument
 * array through Invoke; otherwise it calls the matching private _Impl method directly, so both
 * paths run the same forwarding code. The _Impl methods unwrap wrapper arguments to their
 * Implementation and call Impl. Results of interface type are wrapped again with the same __Sync.
 */
namespace Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
using Autodesk.Max;

public class RNURBSChamferCurve : RNURBSCurve, INURBSChamferCurve {
	/// <summary>
	/// Hides the base Impl with a narrower cast of the same Implementation object, so the
	/// chamfer-only members below can be forwarded. The cast relies on the constructor having
	/// handed an INURBSChamferCurve to the base.
	/// </summary>
	internal new INURBSChamferCurve Impl => (INURBSChamferCurve) this.Implementation;
	public RNURBSChamferCurve(INURBSChamferCurve impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	public INURBSChamferCurve Assign(INURBSChamferCurve curve) {
		INURBSChamferCurve result = InvokeRequired ? (INURBSChamferCurve) Invoke(new AssignHandler(Assign_ImplNURBSChamferCurve), new object[] { curve }) : Assign_ImplNURBSChamferCurve(curve);
		// A null result stays null. Any other result is wrapped in a fresh RNURBSChamferCurve
		// sharing __Sync, so the caller gets a new wrapper object rather than this instance.
		return result == null ? null : new RNURBSChamferCurve(result, __Sync);
	}
	private INURBSChamferCurve Assign_ImplNURBSChamferCurve(INURBSChamferCurve curve) {
		// The argument must be null or implement IImplementable, or the cast throws
		// InvalidCastException. Null passes through as null because of the ?. operator, and a
		// wrapper is replaced by the object it wraps before it reaches Impl.
		return Impl.Assign((INURBSChamferCurve) (((IImplementable) curve)?.Implementation));
	}
	/// <summary>
	/// Void members return right after Invoke. Without that return, the underlying setter would run
	/// a second time on the calling thread.
	/// </summary>
	public void SetParent(int pnum, int index) { if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSChamferCurve), new object[] { pnum, index }); return; } SetParent_ImplNURBSChamferCurve(pnum, index); }
	private void SetParent_ImplNURBSChamferCurve(int pnum, int index) {
		Impl.SetParent(pnum, index);
	}

	public void SetParentId(int pnum, UIntPtr id) { if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSChamferCurve), new object[] { pnum, id }); return; } SetParentId_ImplNURBSChamferCurve(pnum, id); }
	private void SetParentId_ImplNURBSChamferCurve(int pnum, UIntPtr id) {
		Impl.SetParentId(pnum, id);
	}

	/// <summary>
	/// Invoke returns object, so the boxed int produced by the delegate is unboxed back to int
	/// here.
	/// </summary>
	public int GetParent(int pnum) => InvokeRequired ? (int) Invoke(new GetParentHandler(GetParent_ImplNURBSChamferCurve), new object[] { pnum }) : GetParent_ImplNURBSChamferCurve(pnum);
	private int GetParent_ImplNURBSChamferCurve(int pnum) {
		return Impl.GetParent(pnum);
	}

	public UIntPtr GetParentId(int pnum) => InvokeRequired ? (UIntPtr) Invoke(new GetParentIdHandler(GetParentId_ImplNURBSChamferCurve), new object[] { pnum }) : GetParentId_ImplNURBSChamferCurve(pnum);
	private UIntPtr GetParentId_ImplNURBSChamferCurve(int pnum) {
		return Impl.GetParentId(pnum);
	}

	public void SetEnd(int pnum, bool end) { if (InvokeRequired) { Invoke(new SetEndHandler(SetEnd_ImplNURBSChamferCurve), new object[] { pnum, end }); return; } SetEnd_ImplNURBSChamferCurve(pnum, end); }
	private void SetEnd_ImplNURBSChamferCurve(int pnum, bool end) {
		Impl.SetEnd(pnum, end);
	}

	public bool GetEnd(int pnum) => InvokeRequired ? (bool) Invoke(new GetEndHandler(GetEnd_ImplNURBSChamferCurve), new object[] { pnum }) : GetEnd_ImplNURBSChamferCurve(pnum);
	private bool GetEnd_ImplNURBSChamferCurve(int pnum) {
		return Impl.GetEnd(pnum);
	}

	/// <summary>
	/// The order of values in the array must match SetLengthHandler's parameters (t, pnum, length),
	/// because Invoke binds them by position. Swapping the two ints would pass pnum as t without
	/// any error.
	/// </summary>
	public void SetLength(int t, int pnum, double length) { if (InvokeRequired) { Invoke(new SetLengthHandler(SetLength_ImplNURBSChamferCurve), new object[] { t, pnum, length }); return; } SetLength_ImplNURBSChamferCurve(t, pnum, length); }
	private void SetLength_ImplNURBSChamferCurve(int t, int pnum, double length) {
		Impl.SetLength(t, pnum, length);
	}

	public double GetLength(int t, int pnum) => InvokeRequired ? (double) Invoke(new GetLengthHandler(GetLength_ImplNURBSChamferCurve), new object[] { t, pnum }) : GetLength_ImplNURBSChamferCurve(t, pnum);
	private double GetLength_ImplNURBSChamferCurve(int t, int pnum) {
		return Impl.GetLength(t, pnum);
	}

	public bool GetTrimCurve(int pnum) => InvokeRequired ? (bool) Invoke(new GetTrimCurveHandler(GetTrimCurve_ImplNURBSChamferCurve), new object[] { pnum }) : GetTrimCurve_ImplNURBSChamferCurve(pnum);
	private bool GetTrimCurve_ImplNURBSChamferCurve(int pnum) {
		return Impl.GetTrimCurve(pnum);
	}

	public void SetTrimCurve(int pnum, bool trim) { if (InvokeRequired) { Invoke(new SetTrimCurveHandler(SetTrimCurve_ImplNURBSChamferCurve), new object[] { pnum, trim }); return; } SetTrimCurve_ImplNURBSChamferCurve(pnum, trim); }
	private void SetTrimCurve_ImplNURBSChamferCurve(int pnum, bool trim) {
		Impl.SetTrimCurve(pnum, trim);
	}

	public bool GetFlipTrim(int pnum) => InvokeRequired ? (bool) Invoke(new GetFlipTrimHandler(GetFlipTrim_ImplNURBSChamferCurve), new object[] { pnum }) : GetFlipTrim_ImplNURBSChamferCurve(pnum);
	private bool GetFlipTrim_ImplNURBSChamferCurve(int pnum) {
		return Impl.GetFlipTrim(pnum);
	}

	public void SetFlipTrim(int pnum, bool flip) { if (InvokeRequired) { Invoke(new SetFlipTrimHandler(SetFlipTrim_ImplNURBSChamferCurve), new object[] { pnum, flip }); return; } SetFlipTrim_ImplNURBSChamferCurve(pnum, flip); }
	private void SetFlipTrim_ImplNURBSChamferCurve(int pnum, bool flip) {
		Impl.SetFlipTrim(pnum, flip);
	}

	/// <summary>
	/// There is one private delegate per _Impl signature, which gives Invoke a typed target. Each
	/// delegate is built from a method group, so its signature decides which _Impl method it binds.
	/// </summary>
	private delegate INURBSChamferCurve AssignHandler(INURBSChamferCurve curve);
	private delegate void SetParentHandler(int pnum, int index);
	private delegate void SetParentIdHandler(int pnum, UIntPtr id);
	private delegate int GetParentHandler(int pnum);
	private delegate UIntPtr GetParentIdHandler(int pnum);
	private delegate void SetEndHandler(int pnum, bool end);
	private delegate bool GetEndHandler(int pnum);
	private delegate void SetLengthHandler(int t, int pnum, double length);
	private delegate double GetLengthHandler(int t, int pnum);
	private delegate bool GetTrimCurveHandler(int pnum);
	private delegate void SetTrimCurveHandler(int pnum, bool trim);
	private delegate bool GetFlipTrimHandler(int pnum);
	private delegate void SetFlipTrimHandler(int pnum, bool flip);
}
