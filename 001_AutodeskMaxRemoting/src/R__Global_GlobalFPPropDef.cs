/*
 * Wraps the global factory for property definitions. Create calls Impl.Create on the thread that
 * owns sync, going through Invoke from any other thread, and returns null or an RFPPropDef wrapper
 * carrying the same synchronizer. The remaining members forward to sync or to impl's underlying
 * object.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPPropDef : IGlobal.IGlobalFPPropDef, IImplementable
  {
    private IGlobal.IGlobalFPPropDef impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPPropDef(IGlobal.IGlobalFPPropDef impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Internal access to impl; calls made through it skip the InvokeRequired check.
    /// </summary>
    internal IGlobal.IGlobalFPPropDef Impl {get{return impl;}}

    public virtual void Dispose() {}
    public object Implementation { get{ return ((IImplementable)impl).Implementation;}}
    protected System.ComponentModel.ISynchronizeInvoke __Sync { get{return sync;}}

    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
    {
      return sync.BeginInvoke(method, args);
    }

    public object EndInvoke(System.IAsyncResult result)
    {
      return sync.EndInvoke(result);
    }

    public object Invoke(System.Delegate method, params object[] args)
    {
      return sync.Invoke(method, args);
    }

    public bool InvokeRequired => sync.InvokeRequired;

    public override Autodesk.Max.IFPPropDef Create()
    {
      // Invoke runs the private method, not Create itself, so the result is wrapped only once, on
      // the calling thread.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPPropDef)Invoke(new CreateHandler(Create_ImplFPPropDef)) : Create_ImplFPPropDef();
      return __result==null ? null : new RFPPropDef(__result, __Sync);
    }

    private Autodesk.Max.IFPPropDef Create_ImplFPPropDef()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPPropDef CreateHandler();

  }
}
