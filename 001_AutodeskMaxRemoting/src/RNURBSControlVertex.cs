/*
 * Exposes a NURBS control vertex through ISynchronizeInvoke. Every call goes to the wrapped
 * INURBSControlVertex via Invoke when InvokeRequired is true, and goes to it directly otherwise.
 * Each public member has a private _Impl twin that does the forwarding, and Invoke runs that twin
 * through a private delegate. Position and weight come in IPoint3, float and double forms; the ref
 * forms pass their values through an object array and copy them back after Invoke. Wrapper
 * arguments are unwrapped to their Implementation, and vertex or IPoint3 results are wrapped again
 * with the shared __Sync.
 */
namespace Autodesk.Max.Remoting;
using System.ComponentModel;
using Autodesk.Max;

public class RNURBSControlVertex : RNURBSObject, INURBSControlVertex {
	internal INURBSControlVertex Impl => (INURBSControlVertex) this.Implementation;
	public RNURBSControlVertex(INURBSControlVertex impl, ISynchronizeInvoke sync) : base(impl, sync) {}
	public INURBSControlVertex Assign(INURBSControlVertex cv) {
		INURBSControlVertex result = InvokeRequired ? (INURBSControlVertex) Invoke(new AssignHandler(Assign_ImplNURBSControlVertex), new object[] { cv }) : Assign_ImplNURBSControlVertex(cv);
		// A null result stays null. Otherwise a new RNURBSControlVertex wrapper is built around
		// the returned object, so callers should not compare the result with this by reference.
		return result == null ? null : new RNURBSControlVertex(result, __Sync);
	}
	private INURBSControlVertex Assign_ImplNURBSControlVertex(INURBSControlVertex cv) {
		return Impl.Assign((INURBSControlVertex) (((IImplementable) cv)?.Implementation));
	}

	public bool OperatorEquals(INURBSControlVertex cv) => InvokeRequired ? (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplNURBSControlVertex), new object[] { cv }) : OperatorEquals_ImplNURBSControlVertex(cv);
	private bool OperatorEquals_ImplNURBSControlVertex(INURBSControlVertex cv) {
		// Impl receives the unwrapped object, so a wrapper argument is compared by what it wraps
		// rather than by the wrapper itself. A null argument is passed on as null.
		return Impl.OperatorEquals((INURBSControlVertex) (((IImplementable) cv)?.Implementation));
	}

	public void SetPosition(int t, IPoint3 pt) { if (InvokeRequired) { Invoke(new SetPositionHandler(SetPosition_ImplNURBSControlVertex), new object[] { t, pt }); return; } SetPosition_ImplNURBSControlVertex(t, pt); }
	private void SetPosition_ImplNURBSControlVertex(int t, IPoint3 pt) {
		// pt must be null or implement IImplementable, or the cast throws InvalidCastException
		// before Impl is reached.
		Impl.SetPosition(t, (IPoint3) (((IImplementable) pt)?.Implementation));
	}

	/// <summary>
	/// The overloads need separately named delegates (SetPositionHandler_, SetPositionHandler__)
	/// because a class cannot declare two delegate types with one name. The delegate type used here
	/// selects the float _Impl overload.
	/// </summary>
	public void SetPosition(int t, float x, float y, float z) { if (InvokeRequired) { Invoke(new SetPositionHandler_(SetPosition_ImplNURBSControlVertex), new object[] { t, x, y, z }); return; } SetPosition_ImplNURBSControlVertex(t, x, y, z); }
	private void SetPosition_ImplNURBSControlVertex(int t, float x, float y, float z) {
		Impl.SetPosition(t, x, y, z);
	}

	public void SetPosition(int t, double x, double y, double z) { if (InvokeRequired) { Invoke(new SetPositionHandler__(SetPosition_ImplNURBSControlVertex), new object[] { t, x, y, z }); return; } SetPosition_ImplNURBSControlVertex(t, x, y, z); }
	private void SetPosition_ImplNURBSControlVertex(int t, double x, double y, double z) {
		Impl.SetPosition(t, x, y, z);
	}

	public IPoint3 GetPosition(int t) {
		IPoint3 result = InvokeRequired ? (IPoint3) Invoke(new GetPositionHandler(GetPosition_ImplNURBSControlVertex), new object[] { t }) : GetPosition_ImplNURBSControlVertex(t);
		// The returned point is wrapped in an RPoint3 with the same __Sync, so further calls on it
		// are marshalled the same way. A null result is returned as null.
		return result == null ? null : new RPoint3(result, __Sync);
	}
	private IPoint3 GetPosition_ImplNURBSControlVertex(int t) {
		return Impl.GetPosition(t);
	}

	/// <summary>
	/// The current x, y and z are boxed into the array before Invoke and read back afterwards. This
	/// relies on the invoked delegate writing its ref results into that same array. With t in
	/// args[0], x comes from args[1], y from args[2] and z from args[3]. Each slot must still hold
	/// a boxed float for the unboxing casts to succeed.
	/// </summary>
	public void GetPosition(int t, ref float x, ref float y, ref float z) { if (InvokeRequired) { object[] args = new object[] { t, x, y, z }; Invoke(new GetPositionHandler_(GetPosition_ImplNURBSControlVertex), args); x = (float) args[1]; y = (float) args[2]; z = (float) args[3]; return; } GetPosition_ImplNURBSControlVertex(t, ref x, ref y, ref z); }
	private void GetPosition_ImplNURBSControlVertex(int t, ref float x, ref float y, ref float z) {
		Impl.GetPosition(t, ref x, ref y, ref z);
	}

	/// <summary>
	/// Works like the float overload, but it unboxes the three slots as double, matching
	/// GetPositionHandler__.
	/// </summary>
	public void GetPosition(int t, ref double x, ref double y, ref double z) { if (InvokeRequired) { object[] args = new object[] { t, x, y, z }; Invoke(new GetPositionHandler__(GetPosition_ImplNURBSControlVertex), args); x = (double) args[1]; y = (double) args[2]; z = (double) args[3]; return; } GetPosition_ImplNURBSControlVertex(t, ref x, ref y, ref z); }
	private void GetPosition_ImplNURBSControlVertex(int t, ref double x, ref double y, ref double z) {
		Impl.GetPosition(t, ref x, ref y, ref z);
	}

	public void SetWeight(int t, float wt) { if (InvokeRequired) { Invoke(new SetWeightHandler(SetWeight_ImplNURBSControlVertex), new object[] { t, wt }); return; } SetWeight_ImplNURBSControlVertex(t, wt); }
	private void SetWeight_ImplNURBSControlVertex(int t, float wt) {
		Impl.SetWeight(t, wt);
	}

	public void SetWeight(int t, double wt) { if (InvokeRequired) { Invoke(new SetWeightHandler_(SetWeight_ImplNURBSControlVertex), new object[] { t, wt }); return; } SetWeight_ImplNURBSControlVertex(t, wt); }
	private void SetWeight_ImplNURBSControlVertex(int t, double wt) {
		Impl.SetWeight(t, wt);
	}

	/// <summary>
	/// wt sits in args[1] behind t in args[0], and it is copied back after Invoke in the same way
	/// as the ref GetPosition overloads.
	/// </summary>
	public void GetWeight(int t, ref float wt) { if (InvokeRequired) { object[] args = new object[] { t, wt }; Invoke(new GetWeightHandler(GetWeight_ImplNURBSControlVertex), args); wt = (float) args[1]; return; } GetWeight_ImplNURBSControlVertex(t, ref wt); }
	private void GetWeight_ImplNURBSControlVertex(int t, ref float wt) {
		Impl.GetWeight(t, ref wt);
	}

	/// <summary>
	/// This overload returns the weight as a double, so there is nothing to read back from the
	/// array.
	/// </summary>
	public double GetWeight(int t) => InvokeRequired ? (double) Invoke(new GetWeightHandler_(GetWeight_ImplNURBSControlVertex), new object[] { t }) : GetWeight_ImplNURBSControlVertex(t);
	private double GetWeight_ImplNURBSControlVertex(int t) {
		return Impl.GetWeight(t);
	}

	public void GetWeight(int t, ref double wt) { if (InvokeRequired) { object[] args = new object[] { t, wt }; Invoke(new GetWeightHandler__(GetWeight_ImplNURBSControlVertex), args); wt = (double) args[1]; return; } GetWeight_ImplNURBSControlVertex(t, ref wt); }
	private void GetWeight_ImplNURBSControlVertex(int t, ref double wt) {
		Impl.GetWeight(t, ref wt);
	}

	/// <summary>
	/// The trailing underscores only keep the delegate type names unique. Each delegate's signature
	/// matches exactly one private _Impl overload, which is how Invoke reaches the intended one.
	/// </summary>
	private delegate INURBSControlVertex AssignHandler(INURBSControlVertex cv);
	private delegate bool OperatorEqualsHandler(INURBSControlVertex cv);
	private delegate void SetPositionHandler(int t, IPoint3 pt);
	private delegate void SetPositionHandler_(int t, float x, float y, float z);
	private delegate void SetPositionHandler__(int t, double x, double y, double z);
	private delegate IPoint3 GetPositionHandler(int t);
	private delegate void GetPositionHandler_(int t, ref float x, ref float y, ref float z);
	private delegate void GetPositionHandler__(int t, ref double x, ref double y, ref double z);
	private delegate void SetWeightHandler(int t, float wt);
	private delegate void SetWeightHandler_(int t, double wt);
	private delegate void GetWeightHandler(int t, ref float wt);
	private delegate double GetWeightHandler_(int t);
	private delegate void GetWeightHandler__(int t, ref double wt);
}
