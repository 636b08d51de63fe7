/*
 * Wraps the global helper for mixin interfaces, forwarding CreateUnmanagedWrapper to impl on the
 * thread that owns sync. The constructor stores both objects, the invoke members pass through to
 * sync, and Implementation exposes impl's own underlying object.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  /// <summary>
  /// Wraps the mixin interface factory. Its only member runs on the owning thread.
  /// </summary>
  public partial class R__GlobalFPMixinInterface : IGlobal.IGlobalFPMixinInterface, IImplementable
  {
    private IGlobal.IGlobalFPMixinInterface impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    /// <summary>
    /// Neither argument is checked; a null sync makes the first InvokeRequired read throw
    /// NullReferenceException.
    /// </summary>
    public R__GlobalFPMixinInterface(IGlobal.IGlobalFPMixinInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPMixinInterface Impl {get{return impl;}}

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

    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPMixinInterface pluggableClass)
    {
      // The Action delegate points back at this method, so the owning thread re-runs it with
      // InvokeRequired false and reaches Impl once. The plug-in object itself is passed along
      // unwrapped.
      if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.FPMixinInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
      Impl.CreateUnmanagedWrapper(pluggableClass);
    }

  }
}
