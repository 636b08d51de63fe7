/*
 * Wraps the global factory for function definitions. Create marshals to the synchronizer's thread
 * when InvokeRequired is true, calls Impl.Create there, and returns the result wrapped as
 * RFPFunctionDef sharing the same synchronizer. BeginInvoke, EndInvoke, Invoke and InvokeRequired
 * forward straight to the stored sync object.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPFunctionDef : IGlobal.IGlobalFPFunctionDef, IImplementable
  {
    private IGlobal.IGlobalFPFunctionDef impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPFunctionDef(IGlobal.IGlobalFPFunctionDef impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPFunctionDef Impl {get{return impl;}}

    public virtual void Dispose() {}
    /// <summary>
    /// Unwraps one level: impl must itself implement IImplementable, or the cast throws
    /// InvalidCastException.
    /// </summary>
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

    public override Autodesk.Max.IFPFunctionDef Create()
    {
      var __result =  InvokeRequired ? (Autodesk.Max.IFPFunctionDef)Invoke(new CreateHandler(Create_ImplFPFunctionDef)) : Create_ImplFPFunctionDef();
      // Null passes through unwrapped; any other result is handed out only inside a wrapper bound
      // to __Sync.
      return __result==null ? null : new RFPFunctionDef(__result, __Sync);
    }

    private Autodesk.Max.IFPFunctionDef Create_ImplFPFunctionDef()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPFunctionDef CreateHandler();

  }
}
