/*
 * Wraps the global factory for parameter options. Create marshals to the thread owning sync when
 * needed, calls Impl.Create there, and wraps any non-null result as RFPParamOptions with the same
 * synchronizer. BeginInvoke, EndInvoke, Invoke and InvokeRequired simply forward to sync.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPParamOptions : IGlobal.IGlobalFPParamOptions, IImplementable
  {
    private IGlobal.IGlobalFPParamOptions impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPParamOptions(IGlobal.IGlobalFPParamOptions impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPParamOptions Impl {get{return impl;}}

    /// <summary>
    /// Dispose releases nothing.
    /// </summary>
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

    public override Autodesk.Max.IFPParamOptions Create()
    {
      // On the owning thread InvokeRequired is false, so the private method is called directly and
      // the delegate is skipped. The cast is needed only on the Invoke path, which returns object.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPParamOptions)Invoke(new CreateHandler(Create_ImplFPParamOptions)) : Create_ImplFPParamOptions();
      return __result==null ? null : new RFPParamOptions(__result, __Sync);
    }

    private Autodesk.Max.IFPParamOptions Create_ImplFPParamOptions()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPParamOptions CreateHandler();

  }
}
