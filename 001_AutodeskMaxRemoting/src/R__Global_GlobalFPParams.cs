/*
 * Wraps the global factory for parameter lists, with a parameterless Create and one taking a count
 * and trailing values. Both run Impl.Create on the thread owning sync, marshalling through Invoke
 * when InvokeRequired is true. Each wraps a non-null result as RFPParams sharing the synchronizer.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPParams : IGlobal.IGlobalFPParams, IImplementable
  {
    private IGlobal.IGlobalFPParams impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPParams(IGlobal.IGlobalFPParams impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPParams Impl {get{return impl;}}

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

    public override Autodesk.Max.IFPParams Create()
    {
      var __result =  InvokeRequired ? (Autodesk.Max.IFPParams)Invoke(new CreateHandler(Create_ImplFPParams)) : Create_ImplFPParams();
      return __result==null ? null : new RFPParams(__result, __Sync);
    }

    private Autodesk.Max.IFPParams Create_ImplFPParams()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPParams CreateHandler();

    public override Autodesk.Max.IFPParams Create(System.Int32 count, params object[] param1)
    {
      // Invoke receives count and param1 as a two-element array, with param1 kept as one element.
      // A call such as Create(2, a, b) reaches the delegate as count 2 with the array {a, b}.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPParams)Invoke(new CreateHandler_(Create_ImplFPParams), count, param1) : Create_ImplFPParams(count, param1);
      return __result==null ? null : new RFPParams(__result, __Sync);
    }

    private Autodesk.Max.IFPParams Create_ImplFPParams(System.Int32 count, params object[] param1)
    {
      // Neither count nor the values are checked against each other or unwrapped here; Impl gets
      // them exactly as passed.
      return Impl.Create(count, param1);
    }
    private delegate Autodesk.Max.IFPParams CreateHandler_(System.Int32 count, params object[] param1);

  }
}
