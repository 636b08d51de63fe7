/*
 * Wraps an INURBSSurfaceNormalCurve so it can be used from any thread. Each public member checks
 * InvokeRequired and either hands its private _Impl twin to the inherited Invoke or calls it
 * directly. The wrapped curve exposes a Parent index, a ParentId and a distance read and written
 * per t, all forwarded as they are. Assign unwraps its argument and rewraps its result in a new
 * proxy that shares __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  using Double = System.Double;
  public class RNURBSSurfaceNormalCurve : RNURBSCurve, INURBSSurfaceNormalCurve {
    /// <summary>
    /// Hides the base Impl with this narrower type by casting Implementation each time; a
    /// mismatched object makes the cast throw InvalidCastException.
    /// </summary>
    internal new INURBSSurfaceNormalCurve Impl {
      get { return (INURBSSurfaceNormalCurve)Implementation;}
    }

    public RNURBSSurfaceNormalCurve(INURBSSurfaceNormalCurve impl,ISynchronizeInvoke sync):base(impl,sync) {

    }

    public INURBSSurfaceNormalCurve Assign(INURBSSurfaceNormalCurve curve) {
      var ret = InvokeRequired ? (INURBSSurfaceNormalCurve)Invoke(new AssignHandler(Assign_ImplNURBSSurfaceNormalCurve),new object[]{curve}) : Assign_ImplNURBSSurfaceNormalCurve(curve);
      // A null result is returned as null; any other result becomes a new RNURBSSurfaceNormalCurve
      // bound to the same synchronizer.
      return ret != null ? new RNURBSSurfaceNormalCurve(ret,__Sync) : null;
    }
    private INURBSSurfaceNormalCurve Assign_ImplNURBSSurfaceNormalCurve(INURBSSurfaceNormalCurve curve) {
      return Impl.Assign(curve!=null ? (INURBSSurfaceNormalCurve)curve.Implementation : null);
    }
    public Int32 Parent {
      get { return InvokeRequired ? (Int32 )Invoke(new ParentHandler(Parent_ImplNURBSSurfaceNormalCurve)) : Parent_ImplNURBSSurfaceNormalCurve();}
      // The setter returns right after Invoke, so the index is written only once, by the delegate.
      set { if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSSurfaceNormalCurve),new object[]{value}); return; } Parent_ImplNURBSSurfaceNormalCurve(value);     }

    }
    private Int32 Parent_ImplNURBSSurfaceNormalCurve() {
      return Impl.Parent;
    }
    /// <summary>
    /// The setter twin has the same name as the getter above; ParentHandlerSetter binds to this
    /// one-argument overload.
    /// </summary>
    private void Parent_ImplNURBSSurfaceNormalCurve(Int32 index) {
      Impl.Parent = index;
    }
    public UIntPtr ParentId {
      get { return InvokeRequired ? (UIntPtr )Invoke(new ParentIdHandler(ParentId_ImplNURBSSurfaceNormalCurve)) : ParentId_ImplNURBSSurfaceNormalCurve();}
      set { if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSSurfaceNormalCurve),new object[]{value}); return; } ParentId_ImplNURBSSurfaceNormalCurve(value);     }

    }
    private UIntPtr ParentId_ImplNURBSSurfaceNormalCurve() {
      return Impl.ParentId;
    }
    private void ParentId_ImplNURBSSurfaceNormalCurve(UIntPtr id) {
      Impl.ParentId = id;
    }
    public void  SetDistance(Int32 t,Double dist) {
      // {t, dist} must follow SetDistanceHandler's parameter order, because Invoke passes the
      // array positionally.
      if (InvokeRequired) { Invoke(new SetDistanceHandler(SetDistance_ImplNURBSSurfaceNormalCurve),new object[]{t,dist}); return; }
       SetDistance_ImplNURBSSurfaceNormalCurve(t,dist);
    }
    private  void  SetDistance_ImplNURBSSurfaceNormalCurve(Int32 t,Double dist) {
      Impl.SetDistance(t,dist);
    }
    public Double GetDistance(Int32 t) {
      // The boxed double from Invoke is unboxed to Double, which is the same type as the
      // delegate's double return.
      return InvokeRequired ? (Double)Invoke(new GetDistanceHandler(GetDistance_ImplNURBSSurfaceNormalCurve),new object[]{t}) : GetDistance_ImplNURBSSurfaceNormalCurve(t);
    }
    private  Double GetDistance_ImplNURBSSurfaceNormalCurve(Int32 t) {
      return Impl.GetDistance(t);
    }
    #region Delegates

    private delegate INURBSSurfaceNormalCurve AssignHandler(INURBSSurfaceNormalCurve curve);
    private delegate double GetDistanceHandler(Int32 t);
    private delegate Int32 ParentHandler();
    private delegate void ParentHandlerSetter(Int32 index);
    private delegate UIntPtr ParentIdHandler();
    private delegate void ParentIdHandlerSetter(UIntPtr id);
    private delegate void SetDistanceHandler(Int32 t,Double dist);

    #endregion
  }
}
