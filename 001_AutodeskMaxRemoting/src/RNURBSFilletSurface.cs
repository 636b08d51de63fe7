/*
 * Gives threaded access to a native NURBS fillet surface through the same pattern the curve
 * wrappers use. Each public member either marshals to its private _Impl twin with Invoke on the
 * shared ISynchronizeInvoke or calls the twin directly when already on the owning thread. Incoming
 * wrappers (the surface in Assign, the IPoint2 seed in SetSeed) are unwrapped to their native
 * Implementation. Native objects that come back (Assign's surface, GetSeed's point) are wrapped
 * again with the same __Sync, while null results pass through unwrapped.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RNURBSFilletSurface : RNURBSSurface, INURBSFilletSurface
  {
    /// <summary>
    /// Re-types the base Implementation as INURBSFilletSurface and hides the inherited Impl with
    /// `new`, so the _Impl methods reach the surface-only members.
    /// </summary>
    internal new INURBSFilletSurface Impl
    {
      get { return (INURBSFilletSurface) Implementation; }
    }

    public RNURBSFilletSurface(INURBSFilletSurface impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }


    private delegate INURBSFilletSurface AssignHandler(INURBSFilletSurface curve);

    public INURBSFilletSurface Assign(INURBSFilletSurface curve)
    {
      // Invoke returns object, so the result is cast back to INURBSFilletSurface before the null
      // check and re-wrapping below.
      INURBSFilletSurface retval = InvokeRequired
        ? (INURBSFilletSurface) Invoke(new AssignHandler(Assign_ImplNURBSFilletSurface), new object[] {curve})
        : Assign_ImplNURBSFilletSurface(curve);
      if (retval == null)
        return retval;
      // The new wrapper reuses __Sync, so calls on the returned surface also run on the owning
      // thread.
      return new RNURBSFilletSurface(retval, __Sync);
    }

    private INURBSFilletSurface Assign_ImplNURBSFilletSurface(INURBSFilletSurface curve)
    {
      // A null argument, or one that is not IImplementable, reaches the native Assign as null
      // rather than throwing here.
      return Impl.Assign((INURBSFilletSurface) (curve as IImplementable)?.Implementation);
    }

    private delegate void SetParentHandler(int pnum, int index);

    public void SetParent(int pnum, int index)
    {
      // Invoke is synchronous, so the native parent is already set when SetParent returns on
      // either branch.
      if (InvokeRequired)
        Invoke(new SetParentHandler(SetParent_ImplNURBSFilletSurface), new object[] {pnum, index});
      else
        SetParent_ImplNURBSFilletSurface(pnum, index);
    }

    private void SetParent_ImplNURBSFilletSurface(int pnum, int index)
    {
      Impl.SetParent(pnum, index);
    }

    private delegate void SetParentIdHandler(int pnum, nuint id);

    public void SetParentId(int pnum, nuint id)
    {
      if (InvokeRequired)
        Invoke(new SetParentIdHandler(SetParentId_ImplNURBSFilletSurface), new object[] {pnum, id});
      else
        SetParentId_ImplNURBSFilletSurface(pnum, id);
    }

    private void SetParentId_ImplNURBSFilletSurface(int pnum, nuint id)
    {
      Impl.SetParentId(pnum, id);
    }

    private delegate int GetParentHandler(int pnum);

    public int GetParent(int pnum)
    {
      // Invoke's object result is unboxed as int. Both branches yield the native value.
      return InvokeRequired
        ? (int) Invoke(new GetParentHandler(GetParent_ImplNURBSFilletSurface), new object[] {pnum})
        : GetParent_ImplNURBSFilletSurface(pnum);
    }

    private int GetParent_ImplNURBSFilletSurface(int pnum)
    {
      return Impl.GetParent(pnum);
    }

    private delegate nuint GetParentIdHandler(int pnum);

    public nuint GetParentId(int pnum)
    {
      return InvokeRequired
        ? (nuint) Invoke(new GetParentIdHandler(GetParentId_ImplNURBSFilletSurface), new object[] {pnum})
        : GetParentId_ImplNURBSFilletSurface(pnum);
    }

    private nuint GetParentId_ImplNURBSFilletSurface(int pnum)
    {
      return Impl.GetParentId(pnum);
    }

    private delegate IPoint2 GetSeedHandler(int pnum);

    public IPoint2 GetSeed(int pnum)
    {
      // The native point is fetched first, on the owning thread when needed, and only then checked
      // and wrapped.
      IPoint2 retval = InvokeRequired
        ? (IPoint2) Invoke(new GetSeedHandler(GetSeed_ImplNURBSFilletSurface), new object[] {pnum})
        : GetSeed_ImplNURBSFilletSurface(pnum);
      // Null passes through unwrapped, so callers must check for it before using the point.
      if (retval == null)
        return retval;
      // The returned point is a fresh RPoint2 sharing this surface's __Sync, so reading it
      // marshals to the same thread.
      return new RPoint2(retval, __Sync);
    }

    private IPoint2 GetSeed_ImplNURBSFilletSurface(int pnum)
    {
      return Impl.GetSeed(pnum);
    }

    private delegate void SetSeedHandler(int pnum, IPoint2 seed);

    public void SetSeed(int pnum, IPoint2 seed)
    {
      if (InvokeRequired)
        Invoke(new SetSeedHandler(SetSeed_ImplNURBSFilletSurface), new object[] {pnum, seed});
      else
        SetSeed_ImplNURBSFilletSurface(pnum, seed);
    }

    private void SetSeed_ImplNURBSFilletSurface(int pnum, IPoint2 seed)
    {
      // Only the native point behind an RPoint2-style wrapper is passed on. A null seed, or a seed
      // that is not IImplementable, becomes null for the native SetSeed.
      Impl.SetSeed(pnum, (IPoint2) (seed as IImplementable)?.Implementation);
    }

    private delegate bool IsCubicHandler();

    public bool IsCubic
    {
      get
      {
        // The getter takes no arguments, so Invoke gets an empty argument array that matches
        // IsCubicHandler's empty signature.
        return InvokeRequired
          ? (bool) Invoke(new IsCubicHandler(IsCubic_ImplNURBSFilletSurface), new object[] { })
          : IsCubic_ImplNURBSFilletSurface();
      }
    }

    private bool IsCubic_ImplNURBSFilletSurface()
    {
      return Impl.IsCubic;
    }

    private delegate void SetCubicHandler(bool cubic);

    /// <summary>
    /// The IsCubic property is read-only. Changes go through this method, and IsCubic reads them
    /// back.
    /// </summary>
    public void SetCubic(bool cubic)
    {
      if (InvokeRequired)
        Invoke(new SetCubicHandler(SetCubic_ImplNURBSFilletSurface), new object[] {cubic});
      else
        SetCubic_ImplNURBSFilletSurface(cubic);
    }

    private void SetCubic_ImplNURBSFilletSurface(bool cubic)
    {
      Impl.SetCubic(cubic);
    }

    private delegate float GetRadiusHandler(int t, int rnum);

    public float GetRadius(int t, int rnum)
    {
      // Unlike the curve's double radius, this radius is a float keyed by both t and rnum.
      // Invoke's result is therefore unboxed as float.
      return InvokeRequired
        ? (float) Invoke(new GetRadiusHandler(GetRadius_ImplNURBSFilletSurface), new object[] {t, rnum})
        : GetRadius_ImplNURBSFilletSurface(t, rnum);
    }

    private float GetRadius_ImplNURBSFilletSurface(int t, int rnum)
    {
      return Impl.GetRadius(t, rnum);
    }

    private delegate void SetRadiusHandler(int t, int rnum, float radius);

    public void SetRadius(int t, int rnum, float radius)
    {
      // The three arguments are boxed in the same order as SetRadiusHandler declares them.
      // Reordering either list would bind them wrongly or make Invoke fail.
      if (InvokeRequired)
        Invoke(new SetRadiusHandler(SetRadius_ImplNURBSFilletSurface), new object[] {t, rnum, radius});
      else
        SetRadius_ImplNURBSFilletSurface(t, rnum, radius);
    }

    private void SetRadius_ImplNURBSFilletSurface(int t, int rnum, float radius)
    {
      Impl.SetRadius(t, rnum, radius);
    }

    private delegate bool GetTrimSurfaceHandler(int pnum);

    public bool GetTrimSurface(int pnum)
    {
      // Reads the trim flag for pnum that SetTrimSurface writes.
      return InvokeRequired
        ? (bool) Invoke(new GetTrimSurfaceHandler(GetTrimSurface_ImplNURBSFilletSurface), new object[] {pnum})
        : GetTrimSurface_ImplNURBSFilletSurface(pnum);
    }

    private bool GetTrimSurface_ImplNURBSFilletSurface(int pnum)
    {
      return Impl.GetTrimSurface(pnum);
    }

    private delegate void SetTrimSurfaceHandler(int pnum, bool trim);

    public void SetTrimSurface(int pnum, bool trim)
    {
      if (InvokeRequired)
        Invoke(new SetTrimSurfaceHandler(SetTrimSurface_ImplNURBSFilletSurface), new object[] {pnum, trim});
      else
        SetTrimSurface_ImplNURBSFilletSurface(pnum, trim);
    }

    private void SetTrimSurface_ImplNURBSFilletSurface(int pnum, bool trim)
    {
      Impl.SetTrimSurface(pnum, trim);
    }

    private delegate bool GetFlipTrimHandler(int pnum);

    public bool GetFlipTrim(int pnum)
    {
      // Returns the per-pnum flip flag from the native surface. The bool is unboxed when it comes
      // through Invoke.
      return InvokeRequired
        ? (bool) Invoke(new GetFlipTrimHandler(GetFlipTrim_ImplNURBSFilletSurface), new object[] {pnum})
        : GetFlipTrim_ImplNURBSFilletSurface(pnum);
    }

    private bool GetFlipTrim_ImplNURBSFilletSurface(int pnum)
    {
      return Impl.GetFlipTrim(pnum);
    }

    private delegate void SetFlipTrimHandler(int pnum, bool flip);

    public void SetFlipTrim(int pnum, bool flip)
    {
      // Marshals like the other setters, and the flag is in place when the call returns.
      if (InvokeRequired)
        Invoke(new SetFlipTrimHandler(SetFlipTrim_ImplNURBSFilletSurface), new object[] {pnum, flip});
      else
        SetFlipTrim_ImplNURBSFilletSurface(pnum, flip);
    }

    private void SetFlipTrim_ImplNURBSFilletSurface(int pnum, bool flip)
    {
      // The final forward to the native surface. It runs only on the owning thread.
      Impl.SetFlipTrim(pnum, flip);
    }
  }
}
