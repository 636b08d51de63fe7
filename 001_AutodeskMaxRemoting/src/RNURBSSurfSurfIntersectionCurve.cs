/*
 * Wraps an INURBSSurfSurfIntersectionCurve behind the same interface and routes every call through
 * the inherited Invoke when InvokeRequired is true, or straight to a private _Impl method
 * otherwise. Parent, parent id, trim and flip-trim values are read and written per index, passed
 * as pnum or tnum, while Seed is a single point property. Proxy arguments are unwrapped to their
 * Implementation going in, and results are rewrapped in new proxies bound to __Sync coming out.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  using Boolean = System.Boolean;
  public class RNURBSSurfSurfIntersectionCurve : RNURBSCurve, INURBSSurfSurfIntersectionCurve {
    /// <summary>
    /// Re-declares Impl narrowed to this curve interface; the cast happens on each access and
    /// throws InvalidCastException if Implementation is not of this type.
    /// </summary>
    internal new INURBSSurfSurfIntersectionCurve Impl {
      get { return (INURBSSurfSurfIntersectionCurve)Implementation;}
    }

    public RNURBSSurfSurfIntersectionCurve(INURBSSurfSurfIntersectionCurve impl,ISynchronizeInvoke sync):base(impl,sync) {

    }

    public INURBSSurfSurfIntersectionCurve Assign(INURBSSurfSurfIntersectionCurve curve) {
      var ret = InvokeRequired ? (INURBSSurfSurfIntersectionCurve)Invoke(new AssignHandler(Assign_ImplNURBSSurfSurfIntersectionCurve),new object[]{curve}) : Assign_ImplNURBSSurfSurfIntersectionCurve(curve);
      // A null result from the wrapped curve is returned as null; any other result becomes a new
      // RNURBSSurfSurfIntersectionCurve, so the returned reference is never this proxy.
      return ret != null ? new RNURBSSurfSurfIntersectionCurve(ret,__Sync) : null;
    }
    private INURBSSurfSurfIntersectionCurve Assign_ImplNURBSSurfSurfIntersectionCurve(INURBSSurfSurfIntersectionCurve curve) {
      // The wrapped curve receives the other curve's Implementation, never its proxy, and null
      // passes through as null.
      return Impl.Assign(curve!=null ? (INURBSSurfSurfIntersectionCurve)curve.Implementation : null);
    }
    public void  SetParent(Int32 pnum,Int32 index) {
      // {pnum, index} is boxed in SetParentHandler's parameter order, which Invoke needs because
      // it matches arguments by position.
      if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSSurfSurfIntersectionCurve),new object[]{pnum,index}); return; }
       SetParent_ImplNURBSSurfSurfIntersectionCurve(pnum,index);
    }
    private  void  SetParent_ImplNURBSSurfSurfIntersectionCurve(Int32 pnum,Int32 index) {
      Impl.SetParent(pnum,index);
    }
    public void  SetParentId(Int32 pnum,UIntPtr id) {
      if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSSurfSurfIntersectionCurve),new object[]{pnum,id}); return; }
       SetParentId_ImplNURBSSurfSurfIntersectionCurve(pnum,id);
    }
    private  void  SetParentId_ImplNURBSSurfSurfIntersectionCurve(Int32 pnum,UIntPtr id) {
      Impl.SetParentId(pnum,id);
    }
    public Int32 GetParent(Int32 pnum) {
      // The Int32 parent comes back boxed from Invoke and is unboxed by the cast; the pnum chosen
      // by the caller is forwarded untouched.
      return InvokeRequired ? (Int32)Invoke(new GetParentHandler(GetParent_ImplNURBSSurfSurfIntersectionCurve),new object[]{pnum}) : GetParent_ImplNURBSSurfSurfIntersectionCurve(pnum);
    }
    private  Int32 GetParent_ImplNURBSSurfSurfIntersectionCurve(Int32 pnum) {
      return Impl.GetParent(pnum);
    }
    public UIntPtr GetParentId(Int32 pnum) {
      return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSSurfSurfIntersectionCurve),new object[]{pnum}) : GetParentId_ImplNURBSSurfSurfIntersectionCurve(pnum);
    }
    private  UIntPtr GetParentId_ImplNURBSSurfSurfIntersectionCurve(Int32 pnum) {
      return Impl.GetParentId(pnum);
    }
    public Boolean GetTrim(Int32 tnum) {
      // The Boolean result is unboxed from Invoke's object; GetFlipTrim below follows the same
      // pattern for its own flag at the same tnum.
      return InvokeRequired ? (Boolean)Invoke(new GetTrimHandler(GetTrim_ImplNURBSSurfSurfIntersectionCurve),new object[]{tnum}) : GetTrim_ImplNURBSSurfSurfIntersectionCurve(tnum);
    }
    private  Boolean GetTrim_ImplNURBSSurfSurfIntersectionCurve(Int32 tnum) {
      return Impl.GetTrim(tnum);
    }
    public void  SetTrim(Int32 tnum,Boolean trim) {
      if (InvokeRequired) { Invoke(new SetTrimHandler(SetTrim_ImplNURBSSurfSurfIntersectionCurve),new object[]{tnum,trim}); return; }
       SetTrim_ImplNURBSSurfSurfIntersectionCurve(tnum,trim);
    }
    private  void  SetTrim_ImplNURBSSurfSurfIntersectionCurve(Int32 tnum,Boolean trim) {
      Impl.SetTrim(tnum,trim);
    }
    public Boolean GetFlipTrim(Int32 tnum) {
      return InvokeRequired ? (Boolean)Invoke(new GetFlipTrimHandler(GetFlipTrim_ImplNURBSSurfSurfIntersectionCurve),new object[]{tnum}) : GetFlipTrim_ImplNURBSSurfSurfIntersectionCurve(tnum);
    }
    private  Boolean GetFlipTrim_ImplNURBSSurfSurfIntersectionCurve(Int32 tnum) {
      return Impl.GetFlipTrim(tnum);
    }
    public void  SetFlipTrim(Int32 tnum,Boolean flip) {
      if (InvokeRequired) { Invoke(new SetFlipTrimHandler(SetFlipTrim_ImplNURBSSurfSurfIntersectionCurve),new object[]{tnum,flip}); return; }
       SetFlipTrim_ImplNURBSSurfSurfIntersectionCurve(tnum,flip);
    }
    private  void  SetFlipTrim_ImplNURBSSurfSurfIntersectionCurve(Int32 tnum,Boolean flip) {
      Impl.SetFlipTrim(tnum,flip);
    }
    public IPoint2 Seed {
      // A non-null Seed is wrapped in a new RPoint2 on every read, so two reads give different
      // proxy objects for one point.
      get { var ret = InvokeRequired ? (IPoint2)Invoke(new SeedHandler(Seed_ImplNURBSSurfSurfIntersectionCurve)) : Seed_ImplNURBSSurfSurfIntersectionCurve(); return ret != null ? new RPoint2(ret,__Sync) :null;}
      set { if (InvokeRequired) { Invoke(new SeedHandlerSetter(Seed_ImplNURBSSurfSurfIntersectionCurve),new object[]{value}); return; } Seed_ImplNURBSSurfSurfIntersectionCurve(value);     }

    }
    /// <summary>
    /// The getter and setter twins share this name; SeedHandler and SeedHandlerSetter pick the
    /// parameterless or the one-argument overload.
    /// </summary>
    private IPoint2 Seed_ImplNURBSSurfSurfIntersectionCurve() {
      return Impl.Seed;
    }
    private void Seed_ImplNURBSSurfSurfIntersectionCurve(IPoint2 seed) {
      // Stores the seed's Implementation, not its proxy; assigning null forwards null.
      Impl.Seed = seed!=null ? (IPoint2)seed.Implementation : null;
    }
    #region Delegates

    /// <summary>
    /// Each delegate matches one private _Impl method so that method can be passed to Invoke with
    /// its arguments in an object array.
    /// </summary>
    private delegate INURBSSurfSurfIntersectionCurve AssignHandler(INURBSSurfSurfIntersectionCurve curve);
    private delegate Boolean GetFlipTrimHandler(Int32 tnum);
    private delegate Int32 GetParentHandler(Int32 pnum);
    private delegate UIntPtr GetParentIdHandler(Int32 pnum);
    private delegate Boolean GetTrimHandler(Int32 tnum);
    private delegate void SeedHandlerSetter(IPoint2 seed);
    private delegate void SetFlipTrimHandler(Int32 tnum,Boolean flip);
    private delegate void SetParentHandler(Int32 pnum,Int32 index);
    private delegate void SetParentIdHandler(Int32 pnum,UIntPtr id);
    private delegate void SetTrimHandler(Int32 tnum,Boolean trim);
    #endregion
    private delegate IPoint2 SeedHandler();
  }
}
