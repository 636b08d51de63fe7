/*
 * Wraps an INURBSSurfConstPoint so it can be read and changed through the same interface from any
 * thread. Every public member first checks InvokeRequired. When it is true, the member passes a
 * delegate for its private _Impl twin, with the arguments boxed in an object array, to the
 * inherited Invoke, then casts the result back. When it is false, the member calls the _Impl
 * method directly. Only the _Impl methods touch Impl. Proxy arguments are unwrapped to their
 * Implementation before they are forwarded, and interface results are rewrapped in new proxies
 * that share __Sync, so calls on those results are routed the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  using Double = System.Double;
  public class RNURBSSurfConstPoint : RNURBSPoint, INURBSSurfConstPoint {
    /// <summary>
    /// Narrows the inherited Implementation to this interface on every read; the explicit cast
    /// throws InvalidCastException if the object is of another type.
    /// </summary>
    internal new INURBSSurfConstPoint Impl {
      get { return (INURBSSurfConstPoint)Implementation;}
    }

    /// <summary>
    /// Hands both arguments to the base constructor; the class keeps no fields of its own and reads
    /// them back only through Implementation and __Sync.
    /// </summary>
    public RNURBSSurfConstPoint(INURBSSurfConstPoint impl,ISynchronizeInvoke sync):base(impl,sync) {

    }

    public INURBSSurfConstPoint Assign(INURBSSurfConstPoint pt) {
      // Both branches yield the raw interface. A null result stays null; otherwise it is wrapped
      // in a new RNURBSSurfConstPoint bound to the same synchronizer. The caller therefore gets a
      // fresh proxy, not this instance, even when the wrapped object returns itself.
      var ret = InvokeRequired ? (INURBSSurfConstPoint)Invoke(new AssignHandler(Assign_ImplNURBSSurfConstPoint),new object[]{pt}) : Assign_ImplNURBSSurfConstPoint(pt);
      return ret != null ? new RNURBSSurfConstPoint(ret,__Sync) : null;
    }
    private INURBSSurfConstPoint Assign_ImplNURBSSurfConstPoint(INURBSSurfConstPoint pt) {
      // Forwards the other point's Implementation rather than the proxy, so the wrapped object
      // never receives a wrapper; a null argument is forwarded as null.
      return Impl.Assign(pt!=null ? (INURBSSurfConstPoint)pt.Implementation : null);
    }
    public Int32 Parent {
      // The getter unboxes Invoke's object result with the cast. The setter returns right after
      // Invoke so the value is not written a second time on the calling thread.
      get { return InvokeRequired ? (Int32 )Invoke(new ParentHandler(Parent_ImplNURBSSurfConstPoint)) : Parent_ImplNURBSSurfConstPoint();}
      set { if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSSurfConstPoint),new object[]{value}); return; } Parent_ImplNURBSSurfConstPoint(value);     }

    }
    /// <summary>
    /// Getter and setter twins share one name and differ only by parameters; ParentHandler and
    /// ParentHandlerSetter decide which overload each delegate binds to.
    /// </summary>
    private Int32 Parent_ImplNURBSSurfConstPoint() {
      return Impl.Parent;
    }
    private void Parent_ImplNURBSSurfConstPoint(Int32 index) {
      Impl.Parent = index;
    }
    public UIntPtr ParentId {
      // UIntPtr is a value type, so the getter gets it boxed from Invoke and the cast unboxes it;
      // a missing value cannot arrive as null here.
      get { return InvokeRequired ? (UIntPtr )Invoke(new ParentIdHandler(ParentId_ImplNURBSSurfConstPoint)) : ParentId_ImplNURBSSurfConstPoint();}
      set { if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSSurfConstPoint),new object[]{value}); return; } ParentId_ImplNURBSSurfConstPoint(value);     }

    }
    private UIntPtr ParentId_ImplNURBSSurfConstPoint() {
      return Impl.ParentId;
    }
    private void ParentId_ImplNURBSSurfConstPoint(UIntPtr id) {
      Impl.ParentId = id;
    }
    public NURBSConstType PointType {
      get { return InvokeRequired ? (NURBSConstType )Invoke(new PointTypeHandler(PointType_ImplNURBSSurfConstPoint)) : PointType_ImplNURBSSurfConstPoint();}
      // The enum value is boxed into the argument array for Invoke and reaches the private setter
      // unchanged.
      set { if (InvokeRequired) { Invoke(new PointTypeHandlerSetter(PointType_ImplNURBSSurfConstPoint),new object[]{value}); return; } PointType_ImplNURBSSurfConstPoint(value);     }

    }
    private NURBSConstType PointType_ImplNURBSSurfConstPoint() {
      return Impl.PointType;
    }
    private void PointType_ImplNURBSSurfConstPoint(NURBSConstType type) {
      Impl.PointType = type;
    }
    public void  SetUParam(Int32 t,Double param) {
      // The array order {t, param} must match SetUParamHandler's parameter order, because Invoke
      // passes the boxed values positionally.
      if (InvokeRequired) { Invoke(new SetUParamHandler(SetUParam_ImplNURBSSurfConstPoint),new object[]{t,param}); return; }
       SetUParam_ImplNURBSSurfConstPoint(t,param);
    }
    private  void  SetUParam_ImplNURBSSurfConstPoint(Int32 t,Double param) {
      Impl.SetUParam(t,param);
    }
    public Double GetUParam(Int32 t) {
      // A double that comes back boxed from Invoke is unboxed straight to Double; every Get
      // accessor for a t-indexed value follows this shape.
      return InvokeRequired ? (Double)Invoke(new GetUParamHandler(GetUParam_ImplNURBSSurfConstPoint),new object[]{t}) : GetUParam_ImplNURBSSurfConstPoint(t);
    }
    private  Double GetUParam_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetUParam(t);
    }
    public void  SetVParam(Int32 t,Double param) {
      if (InvokeRequired) { Invoke(new SetVParamHandler(SetVParam_ImplNURBSSurfConstPoint),new object[]{t,param}); return; }
       SetVParam_ImplNURBSSurfConstPoint(t,param);
    }
    private  void  SetVParam_ImplNURBSSurfConstPoint(Int32 t,Double param) {
      Impl.SetVParam(t,param);
    }
    public Double GetVParam(Int32 t) {
      return InvokeRequired ? (Double)Invoke(new GetVParamHandler(GetVParam_ImplNURBSSurfConstPoint),new object[]{t}) : GetVParam_ImplNURBSSurfConstPoint(t);
    }
    private  Double GetVParam_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetVParam(t);
    }
    public void  SetOffset(Int32 t,IPoint3 pt) {
      if (InvokeRequired) { Invoke(new SetOffsetHandler(SetOffset_ImplNURBSSurfConstPoint),new object[]{t,pt}); return; }
       SetOffset_ImplNURBSSurfConstPoint(t,pt);
    }
    private  void  SetOffset_ImplNURBSSurfConstPoint(Int32 t,IPoint3 pt) {
      // Unwraps the point proxy to its Implementation before forwarding. A null point is passed on
      // as null, not rejected.
      Impl.SetOffset(t,pt!=null ? (IPoint3)pt.Implementation : null);
    }
    public IPoint3 GetOffset(Int32 t) {
      var ret = InvokeRequired ? (IPoint3)Invoke(new GetOffsetHandler(GetOffset_ImplNURBSSurfConstPoint),new object[]{t}) : GetOffset_ImplNURBSSurfConstPoint(t);
      // Each non-null result is wrapped in a new RPoint3 bound to __Sync, so two calls give two
      // separate proxies even when they refer to the same underlying point.
      return ret != null ? new RPoint3(ret,__Sync) : null;
    }
    private  IPoint3 GetOffset_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetOffset(t);
    }
    public void  SetNormal(Int32 t,float dist) {
      // dist is a float here, while the U and V params are Double; the boxed value must stay
      // float, or the delegate call fails to match its float parameter.
      if (InvokeRequired) { Invoke(new SetNormalHandler(SetNormal_ImplNURBSSurfConstPoint),new object[]{t,dist}); return; }
       SetNormal_ImplNURBSSurfConstPoint(t,dist);
    }
    private  void  SetNormal_ImplNURBSSurfConstPoint(Int32 t,float dist) {
      Impl.SetNormal(t,dist);
    }
    public float GetNormal(Int32 t) {
      return InvokeRequired ? (float)Invoke(new GetNormalHandler(GetNormal_ImplNURBSSurfConstPoint),new object[]{t}) : GetNormal_ImplNURBSSurfConstPoint(t);
    }
    private  float GetNormal_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetNormal(t);
    }
    public void  SetUTangent(Int32 t,float dist) {
      if (InvokeRequired) { Invoke(new SetUTangentHandler(SetUTangent_ImplNURBSSurfConstPoint),new object[]{t,dist}); return; }
       SetUTangent_ImplNURBSSurfConstPoint(t,dist);
    }
    private  void  SetUTangent_ImplNURBSSurfConstPoint(Int32 t,float dist) {
      Impl.SetUTangent(t,dist);
    }
    public float GetUTangent(Int32 t) {
      return InvokeRequired ? (float)Invoke(new GetUTangentHandler(GetUTangent_ImplNURBSSurfConstPoint),new object[]{t}) : GetUTangent_ImplNURBSSurfConstPoint(t);
    }
    private  float GetUTangent_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetUTangent(t);
    }
    public void  SetVTangent(Int32 t,float dist) {
      if (InvokeRequired) { Invoke(new SetVTangentHandler(SetVTangent_ImplNURBSSurfConstPoint),new object[]{t,dist}); return; }
       SetVTangent_ImplNURBSSurfConstPoint(t,dist);
    }
    private  void  SetVTangent_ImplNURBSSurfConstPoint(Int32 t,float dist) {
      Impl.SetVTangent(t,dist);
    }
    public float GetVTangent(Int32 t) {
      return InvokeRequired ? (float)Invoke(new GetVTangentHandler(GetVTangent_ImplNURBSSurfConstPoint),new object[]{t}) : GetVTangent_ImplNURBSSurfConstPoint(t);
    }
    private  float GetVTangent_ImplNURBSSurfConstPoint(Int32 t) {
      return Impl.GetVTangent(t);
    }
    #region Delegates

    /// <summary>
    /// Each delegate mirrors the signature of one private _Impl method so it can be handed to
    /// Invoke. The Setter suffix separates the property setters from the getters of the same name.
    /// </summary>
    private delegate INURBSSurfConstPoint AssignHandler(INURBSSurfConstPoint pt);
    private delegate float GetNormalHandler(Int32 t);
    private delegate IPoint3 GetOffsetHandler(Int32 t);
    private delegate double GetUParamHandler(Int32 t);
    private delegate float GetUTangentHandler(Int32 t);
    private delegate double GetVParamHandler(Int32 t);
    private delegate float GetVTangentHandler(Int32 t);
    private delegate Int32 ParentHandler();
    private delegate void ParentHandlerSetter(Int32 index);
    private delegate UIntPtr ParentIdHandler();
    private delegate void ParentIdHandlerSetter(UIntPtr id);
    private delegate NURBSConstType PointTypeHandler();
    private delegate void PointTypeHandlerSetter(NURBSConstType type);
    private delegate void SetNormalHandler(Int32 t,float dist);
    private delegate void SetOffsetHandler(Int32 t,IPoint3 pt);
    private delegate void SetUParamHandler(Int32 t,Double param);
    private delegate void SetUTangentHandler(Int32 t,float dist);
    private delegate void SetVParamHandler(Int32 t,Double param);
    private delegate void SetVTangentHandler(Int32 t,float dist);

    #endregion
  }
}
