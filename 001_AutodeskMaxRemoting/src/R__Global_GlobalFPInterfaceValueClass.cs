/*
 * Wraps the global factory that creates interface value classes by name. Create sends the name to
 * Impl.Create on the thread owning sync, or calls it directly when already on that thread. A
 * non-null result is wrapped as RFPInterfaceValueClass sharing that synchronizer.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPInterfaceValueClass : IGlobal.IGlobalFPInterfaceValueClass, IImplementable
  {
    private IGlobal.IGlobalFPInterfaceValueClass impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPInterfaceValueClass(IGlobal.IGlobalFPInterfaceValueClass impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPInterfaceValueClass Impl {get{return impl;}}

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

    public override Autodesk.Max.IFPInterfaceValueClass Create(System.String name)
    {
      // Marshalled or not, the same private method makes the call. Both paths pass the name
      // unchanged and differ only in which thread runs Impl.Create.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPInterfaceValueClass)Invoke(new CreateHandler(Create_ImplFPInterfaceValueClass), name) : Create_ImplFPInterfaceValueClass(name);
      return __result==null ? null : new RFPInterfaceValueClass(__result, __Sync);
    }

    private Autodesk.Max.IFPInterfaceValueClass Create_ImplFPInterfaceValueClass(System.String name)
    {
      // The name is not checked here; null or empty strings go to Impl as they are.
      return Impl.Create(name);
    }
    private delegate Autodesk.Max.IFPInterfaceValueClass CreateHandler(System.String name);

  }
}
