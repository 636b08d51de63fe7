/*
 * Wraps the global helper for function-publishing interfaces, forwarding each call to impl on the
 * thread that owns sync. CreateUnmanagedWrapper passes the plug-in object through unchanged, and
 * NullInterface wraps its result as RFPInterfaceDesc with the same synchronizer.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPInterface : IGlobal.IGlobalFPInterface, IImplementable
  {
    private IGlobal.IGlobalFPInterface impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPInterface(IGlobal.IGlobalFPInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPInterface Impl {get{return impl;}}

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

    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPInterface pluggableClass)
    {
      // From another thread the method re-enters itself through Invoke, which blocks until the
      // owning thread has run it. There InvokeRequired is false and the call reaches Impl, so the
      // early return keeps Impl from being called twice.
      if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.FPInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
      Impl.CreateUnmanagedWrapper(pluggableClass);
    }

    /// <summary>
    /// A new wrapper is built on every read.
    /// </summary>
    public override Autodesk.Max.IFPInterfaceDesc NullInterface
    {
      // A null descriptor from Impl is returned as null, not wrapped.
      get{ if (InvokeRequired) return (Autodesk.Max.IFPInterfaceDesc)Invoke(new System.Func<Autodesk.Max.IFPInterfaceDesc>(() => this.NullInterface)); var v_ = Impl.NullInterface; return v_ == null ? null : new RFPInterfaceDesc(v_, __Sync);}
    }
  
  }

}
