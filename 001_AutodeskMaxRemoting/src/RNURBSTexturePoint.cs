/*
 * Wraps an INURBSTexturePoint and forwards its position and index calls. When InvokeRequired is
 * true, each call goes through the inherited Invoke with a delegate to a private _Impl method;
 * otherwise it runs that method directly. GetPosition and SetPosition come in IPoint2, float-pair
 * and Double-pair overloads, each with its own delegate. The ref overloads copy the outputs back
 * from the argument array after Invoke. Point proxies are unwrapped going in and rewrapped in
 * RPoint2 coming out.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
  using Double = System.Double;
  public class RNURBSTexturePoint : RNURBSObject, INURBSTexturePoint {
    internal new INURBSTexturePoint Impl {
      get { return (INURBSTexturePoint)Implementation;}
    }

    public RNURBSTexturePoint(INURBSTexturePoint impl,ISynchronizeInvoke sync):base(impl,sync) {

    }

    public IPoint2 GetPosition(Int32 t) {
      var ret = InvokeRequired ? (IPoint2)Invoke(new GetPositionHandler(GetPosition_ImplNURBSTexturePoint),new object[]{t}) : GetPosition_ImplNURBSTexturePoint(t);
      // A non-null position is wrapped in a new RPoint2 bound to __Sync; null is returned as null.
      return ret != null ? new RPoint2(ret,__Sync) : null;
    }
    private  IPoint2 GetPosition_ImplNURBSTexturePoint(Int32 t) {
      return Impl.GetPosition(t);
    }
    public void  GetPosition(Int32 t,ref float x,ref float y) {
      // The current x and y are boxed into args, and after Invoke the results are read back from
      // args[1] and args[2]. This relies on ref outputs being written back into that array, since
      // boxing copies the values and the originals are not updated.
      if (InvokeRequired) { var args = new object[]{t,x,y}; Invoke(new GetPositionHandler_(GetPosition_ImplNURBSTexturePoint),args); x = (float)args[1]; y = (float)args[2]; return; }
       GetPosition_ImplNURBSTexturePoint(t,ref x,ref y);
    }
    private  void  GetPosition_ImplNURBSTexturePoint(Int32 t,ref float x,ref float y) {
      Impl.GetPosition(t,ref x,ref y);
    }
    public void  GetPosition(Int32 t,ref Double x,ref Double y) {
      // Same copy-back as the float overload, but the boxed values are Double and are unboxed as
      // Double; a float in these slots would fail to unbox.
      if (InvokeRequired) { var args = new object[]{t,x,y}; Invoke(new GetPositionHandler__(GetPosition_ImplNURBSTexturePoint),args); x = (Double)args[1]; y = (Double)args[2]; return; }
       GetPosition_ImplNURBSTexturePoint(t,ref x,ref y);
    }
    private  void  GetPosition_ImplNURBSTexturePoint(Int32 t,ref Double x,ref Double y) {
      Impl.GetPosition(t,ref x,ref y);
    }
    public void  SetPosition(Int32 t,IPoint2 pt) {
      if (InvokeRequired) { Invoke(new SetPositionHandler(SetPosition_ImplNURBSTexturePoint),new object[]{t,pt}); return; }
       SetPosition_ImplNURBSTexturePoint(t,pt);
    }
    private  void  SetPosition_ImplNURBSTexturePoint(Int32 t,IPoint2 pt) {
      // Forwards the point's Implementation instead of its proxy; null is passed on as null.
      Impl.SetPosition(t,pt!=null ? (IPoint2)pt.Implementation : null);
    }
    public void  SetPosition(Int32 t,float x,float y) {
      // The x and y values are boxed as float, so Invoke lands on the float overload through
      // SetPositionHandler_ rather than the Double one.
      if (InvokeRequired) { Invoke(new SetPositionHandler_(SetPosition_ImplNURBSTexturePoint),new object[]{t,x,y}); return; }
       SetPosition_ImplNURBSTexturePoint(t,x,y);
    }
    private  void  SetPosition_ImplNURBSTexturePoint(Int32 t,float x,float y) {
      Impl.SetPosition(t,x,y);
    }
    public void  SetPosition(Int32 t,Double x,Double y) {
      if (InvokeRequired) { Invoke(new SetPositionHandler__(SetPosition_ImplNURBSTexturePoint),new object[]{t,x,y}); return; }
       SetPosition_ImplNURBSTexturePoint(t,x,y);
    }
    private  void  SetPosition_ImplNURBSTexturePoint(Int32 t,Double x,Double y) {
      Impl.SetPosition(t,x,y);
    }
    public void  SetIndices(Int32 uIndex,Int32 vIndex) {
      if (InvokeRequired) { Invoke(new SetIndicesHandler(SetIndices_ImplNURBSTexturePoint),new object[]{uIndex,vIndex}); return; }
       SetIndices_ImplNURBSTexturePoint(uIndex,vIndex);
    }
    private  void  SetIndices_ImplNURBSTexturePoint(Int32 uIndex,Int32 vIndex) {
      Impl.SetIndices(uIndex,vIndex);
    }
    #region Delegates
    /// <summary>
    /// The trailing underscores only tell apart delegates for the overloads of GetPosition and
    /// SetPosition, which differ by parameter types; each one fixes which private overload its
    /// target method group binds to.
    /// </summary>
    private delegate IPoint2 GetPositionHandler(Int32 t);
    private delegate void GetPositionHandler_(Int32 t,ref float x,ref float y);
    private delegate void GetPositionHandler__(Int32 t,ref Double x,ref Double y);
    private delegate void SetIndicesHandler(Int32 uIndex,Int32 vIndex);
    private delegate void SetPositionHandler(Int32 t,IPoint2 pt);
    private delegate void SetPositionHandler_(Int32 t,float x,float y);
    private delegate void SetPositionHandler__(Int32 t,Double x,Double y);
    #endregion
  }
}
