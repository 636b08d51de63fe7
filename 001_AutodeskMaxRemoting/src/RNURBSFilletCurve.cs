/*
 * Exposes a native NURBS fillet curve to callers on any thread. Each public member checks
 * InvokeRequired: off the owning thread it runs its private _Impl twin through Invoke on the
 * shared ISynchronizeInvoke, and otherwise it calls the twin directly. Only the _Impl methods
 * touch Impl, so every native call happens on the owning thread. Wrapper arguments are unwrapped
 * to their Implementation before they reach the native object, and a curve returned by Assign is
 * wrapped again with the same synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RNURBSFilletCurve : RNURBSCurve, INURBSFilletCurve
  {
    /// <summary>
    /// Hides the base Impl with `new` and re-types the base Implementation, so the fillet-only
    /// members can be called without a cast at each use.
    /// </summary>
    internal new INURBSFilletCurve Impl
    {
      get { return (INURBSFilletCurve) Implementation; }
    }

    /// <summary>
    /// The class declares no fields, so all state is whatever the base constructor keeps from impl
    /// and sync.
    /// </summary>
    public RNURBSFilletCurve(INURBSFilletCurve impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }


    /// <summary>
    /// Invoke takes an untyped Delegate plus an object array, so each marshalled method needs a
    /// delegate type whose signature matches its _Impl twin.
    /// </summary>
    private delegate INURBSFilletCurve AssignHandler(INURBSFilletCurve curve);

    public INURBSFilletCurve Assign(INURBSFilletCurve curve)
    {
      // Invoke hands back the native result as object, so it is cast back here. The direct branch
      // skips Invoke and returns the same value.
      INURBSFilletCurve retval = InvokeRequired
        ? (INURBSFilletCurve) Invoke(new AssignHandler(Assign_ImplNURBSFilletCurve), new object[] {curve})
        : Assign_ImplNURBSFilletCurve(curve);
      // A null native result is passed straight through and is never wrapped.
      if (retval == null)
        return retval;
      // Every non-null result gets a new wrapper that shares this instance's __Sync, so calls on
      // the returned curve marshal to the same thread.
      return new RNURBSFilletCurve(retval, __Sync);
    }

    private INURBSFilletCurve Assign_ImplNURBSFilletCurve(INURBSFilletCurve curve)
    {
      // A remoting wrapper passes its native Implementation. A null argument, or one that is not
      // IImplementable, arrives at the native Assign as null.
      return Impl.Assign((INURBSFilletCurve) (curve as IImplementable)?.Implementation);
    }

    private delegate void SetParentHandler(int pnum, int index);

    public void SetParent(int pnum, int index)
    {
      // ISynchronizeInvoke.Invoke waits for the delegate to finish, so the parent is already set
      // on the native curve when SetParent returns on either branch.
      if (InvokeRequired)
        Invoke(new SetParentHandler(SetParent_ImplNURBSFilletCurve), new object[] {pnum, index});
      else
        SetParent_ImplNURBSFilletCurve(pnum, index);
    }

    private void SetParent_ImplNURBSFilletCurve(int pnum, int index)
    {
      Impl.SetParent(pnum, index);
    }

    private delegate void SetParentIdHandler(int pnum, nuint id);

    /// <summary>
    /// The nuint id is boxed into the argument array and unboxed again when the delegate binds it
    /// to SetParentId_ImplNURBSFilletCurve.
    /// </summary>
    public void SetParentId(int pnum, nuint id)
    {
      if (InvokeRequired)
        Invoke(new SetParentIdHandler(SetParentId_ImplNURBSFilletCurve), new object[] {pnum, id});
      else
        SetParentId_ImplNURBSFilletCurve(pnum, id);
    }

    private void SetParentId_ImplNURBSFilletCurve(int pnum, nuint id)
    {
      Impl.SetParentId(pnum, id);
    }

    private delegate int GetParentHandler(int pnum);

    public int GetParent(int pnum)
    {
      // Invoke's object result is unboxed to int. GetParent therefore returns the native value
      // unchanged on both branches.
      return InvokeRequired
        ? (int) Invoke(new GetParentHandler(GetParent_ImplNURBSFilletCurve), new object[] {pnum})
        : GetParent_ImplNURBSFilletCurve(pnum);
    }

    private int GetParent_ImplNURBSFilletCurve(int pnum)
    {
      return Impl.GetParent(pnum);
    }

    private delegate nuint GetParentIdHandler(int pnum);

    public nuint GetParentId(int pnum)
    {
      // Same marshalling as GetParent, but the result is unboxed as nuint.
      return InvokeRequired
        ? (nuint) Invoke(new GetParentIdHandler(GetParentId_ImplNURBSFilletCurve), new object[] {pnum})
        : GetParentId_ImplNURBSFilletCurve(pnum);
    }

    private nuint GetParentId_ImplNURBSFilletCurve(int pnum)
    {
      return Impl.GetParentId(pnum);
    }

    private delegate void SetEndHandler(int pnum, bool end);

    public void SetEnd(int pnum, bool end)
    {
      if (InvokeRequired)
        Invoke(new SetEndHandler(SetEnd_ImplNURBSFilletCurve), new object[] {pnum, end});
      else
        SetEnd_ImplNURBSFilletCurve(pnum, end);
    }

    private void SetEnd_ImplNURBSFilletCurve(int pnum, bool end)
    {
      Impl.SetEnd(pnum, end);
    }

    private delegate bool GetEndHandler(int pnum);

    /// <summary>
    /// The bool stored for pnum by SetEnd is read back through the same marshalled path.
    /// </summary>
    public bool GetEnd(int pnum)
    {
      return InvokeRequired
        ? (bool) Invoke(new GetEndHandler(GetEnd_ImplNURBSFilletCurve), new object[] {pnum})
        : GetEnd_ImplNURBSFilletCurve(pnum);
    }

    private bool GetEnd_ImplNURBSFilletCurve(int pnum)
    {
      return Impl.GetEnd(pnum);
    }

    private delegate void SetRadiusHandler(int t, double radius);

    /// <summary>
    /// The radius is forwarded as a double with key t. No range check is made here, so any value
    /// reaches the native curve.
    /// </summary>
    public void SetRadius(int t, double radius)
    {
      if (InvokeRequired)
        Invoke(new SetRadiusHandler(SetRadius_ImplNURBSFilletCurve), new object[] {t, radius});
      else
        SetRadius_ImplNURBSFilletCurve(t, radius);
    }

    private void SetRadius_ImplNURBSFilletCurve(int t, double radius)
    {
      Impl.SetRadius(t, radius);
    }

    private delegate double GetRadiusHandler(int t);

    public double GetRadius(int t)
    {
      // Invoke's boxed result is unboxed as double, the type the native GetRadius returns.
      return InvokeRequired
        ? (double) Invoke(new GetRadiusHandler(GetRadius_ImplNURBSFilletCurve), new object[] {t})
        : GetRadius_ImplNURBSFilletCurve(t);
    }

    private double GetRadius_ImplNURBSFilletCurve(int t)
    {
      return Impl.GetRadius(t);
    }

    private delegate bool GetTrimCurveHandler(int pnum);

    public bool GetTrimCurve(int pnum)
    {
      return InvokeRequired
        ? (bool) Invoke(new GetTrimCurveHandler(GetTrimCurve_ImplNURBSFilletCurve), new object[] {pnum})
        : GetTrimCurve_ImplNURBSFilletCurve(pnum);
    }

    private bool GetTrimCurve_ImplNURBSFilletCurve(int pnum)
    {
      return Impl.GetTrimCurve(pnum);
    }

    private delegate void SetTrimCurveHandler(int pnum, bool trim);

    /// <summary>
    /// SetTrimCurve and GetTrimCurve both take pnum, so a setting made for one pnum is read back
    /// only with the same pnum.
    /// </summary>
    public void SetTrimCurve(int pnum, bool trim)
    {
      if (InvokeRequired)
        Invoke(new SetTrimCurveHandler(SetTrimCurve_ImplNURBSFilletCurve), new object[] {pnum, trim});
      else
        SetTrimCurve_ImplNURBSFilletCurve(pnum, trim);
    }

    private void SetTrimCurve_ImplNURBSFilletCurve(int pnum, bool trim)
    {
      Impl.SetTrimCurve(pnum, trim);
    }

    private delegate bool GetFlipTrimHandler(int pnum);

    public bool GetFlipTrim(int pnum)
    {
      return InvokeRequired
        ? (bool) Invoke(new GetFlipTrimHandler(GetFlipTrim_ImplNURBSFilletCurve), new object[] {pnum})
        : GetFlipTrim_ImplNURBSFilletCurve(pnum);
    }

    private bool GetFlipTrim_ImplNURBSFilletCurve(int pnum)
    {
      return Impl.GetFlipTrim(pnum);
    }

    private delegate void SetFlipTrimHandler(int pnum, bool flip);

    /// <summary>
    /// The flag for pnum is set on the owning thread, and GetFlipTrim reads it back the same way.
    /// </summary>
    public void SetFlipTrim(int pnum, bool flip)
    {
      if (InvokeRequired)
        Invoke(new SetFlipTrimHandler(SetFlipTrim_ImplNURBSFilletCurve), new object[] {pnum, flip});
      else
        SetFlipTrim_ImplNURBSFilletCurve(pnum, flip);
    }

    private void SetFlipTrim_ImplNURBSFilletCurve(int pnum, bool flip)
    {
      // This is the last native call in the class. Like every _Impl method, it runs only on the
      // owning thread.
      Impl.SetFlipTrim(pnum, flip);
    }
  }
}
