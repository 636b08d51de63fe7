/*
 * Wraps the global object for interface values, holding the underlying impl and the
 * ISynchronizeInvoke that decides which thread calls run on. Every member here forwards directly:
 * the four invoke members go to sync, and Implementation reaches through impl to its own
 * underlying object.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPInterfaceValue : IGlobal.IGlobalFPInterfaceValue, IImplementable
  {
    private IGlobal.IGlobalFPInterfaceValue impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPInterfaceValue(IGlobal.IGlobalFPInterfaceValue impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPInterfaceValue Impl {get{return impl;}}

    /// <summary>
    /// Dispose releases nothing and leaves impl and sync in place.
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

  }
}
