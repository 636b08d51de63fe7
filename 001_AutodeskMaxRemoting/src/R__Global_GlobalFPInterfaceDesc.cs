/*
 * Wraps the global factory for interface descriptors, with two Create overloads that run on the
 * thread owning sync and return RFPInterfaceDesc wrappers. The parameterless overload forwards
 * directly. The six-argument overload first replaces the wrapped id and class-descriptor arguments
 * with their underlying Implementation objects, then calls Impl.Create.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPInterfaceDesc : IGlobal.IGlobalFPInterfaceDesc, IImplementable
  {
    private IGlobal.IGlobalFPInterfaceDesc impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPInterfaceDesc(IGlobal.IGlobalFPInterfaceDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPInterfaceDesc Impl {get{return impl;}}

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

    public override Autodesk.Max.IFPInterfaceDesc Create()
    {
      var __result =  InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new CreateHandler(Create_ImplFPInterfaceDesc)) : Create_ImplFPInterfaceDesc();
      return __result==null ? null : new RFPInterfaceDesc(__result, __Sync);
    }

    private Autodesk.Max.IFPInterfaceDesc Create_ImplFPInterfaceDesc()
    {
      return Impl.Create();
    }
    private delegate Autodesk.Max.IFPInterfaceDesc CreateHandler();

    public override Autodesk.Max.IFPInterfaceDesc Create(Autodesk.Max.IInterface_ID id, System.String int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, System.UInt32 flag, params object[] param5)
    {
      // Invoke receives the arguments as one object array in declaration order. param5 travels as
      // a single element and lands again in the delegate's params slot, so its items are not
      // spread into extra arguments.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new CreateHandler_(Create_ImplFPInterfaceDesc), id, int_name, descr, cd, flag, param5) : Create_ImplFPInterfaceDesc(id, int_name, descr, cd, flag, param5);
      return __result==null ? null : new RFPInterfaceDesc(__result, __Sync);
    }

    private Autodesk.Max.IFPInterfaceDesc Create_ImplFPInterfaceDesc(Autodesk.Max.IInterface_ID id, System.String int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, System.UInt32 flag, params object[] param5)
    {
      // Only id and cd are unwrapped, each keeping null as null. int_name, descr, flag and param5
      // reach Impl as given, so any wrappers inside param5 are passed unchanged.
      return Impl.Create(id == null ? null : ((Autodesk.Max.IInterface_ID)id.Implementation), int_name, descr, cd == null ? null : ((Autodesk.Max.IClassDesc)cd.Implementation), flag, param5);
    }
    /// <summary>
    /// The trailing underscore keeps this delegate's name apart from the parameterless
    /// CreateHandler. Its signature matches the six-argument Create_ImplFPInterfaceDesc, so the
    /// method-group conversion picks that overload.
    /// </summary>
    private delegate Autodesk.Max.IFPInterfaceDesc CreateHandler_(Autodesk.Max.IInterface_ID id, System.String int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, System.UInt32 flag, params object[] param5);

  }
}
