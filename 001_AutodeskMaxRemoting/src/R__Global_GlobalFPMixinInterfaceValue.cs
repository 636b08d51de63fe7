/*
 * Wraps the global interning calls for mixin interface values. Each Intern overload either
 * marshals through sync or calls directly. It swaps each wrapped argument for its Implementation
 * object before reaching Impl, and wraps a non-null result as RFPMixinInterfaceValue bound to the
 * same synchronizer.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPMixinInterfaceValue : IGlobal.IGlobalFPMixinInterfaceValue, IImplementable
  {
    private IGlobal.IGlobalFPMixinInterfaceValue impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPMixinInterfaceValue(IGlobal.IGlobalFPMixinInterfaceValue impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPMixinInterfaceValue Impl {get{return impl;}}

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

    public override Autodesk.Max.IFPMixinInterfaceValue Intern(Autodesk.Max.IValue prop_name, Autodesk.Max.IValue target)
    {
      // prop_name and target become a two-element argument array for Invoke, matched by position
      // to InternHandler's parameters.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPMixinInterfaceValue)Invoke(new InternHandler(Intern_ImplFPMixinInterfaceValue), prop_name, target) : Intern_ImplFPMixinInterfaceValue(prop_name, target);
      return __result==null ? null : new RFPMixinInterfaceValue(__result, __Sync);
    }

    private Autodesk.Max.IFPMixinInterfaceValue Intern_ImplFPMixinInterfaceValue(Autodesk.Max.IValue prop_name, Autodesk.Max.IValue target)
    {
      // Each IValue argument is unwrapped one level, with null kept as null, so Impl receives the
      // underlying values rather than the wrappers callers hold.
      return Impl.Intern(prop_name == null ? null : ((Autodesk.Max.IValue)prop_name.Implementation), target == null ? null : ((Autodesk.Max.IValue)target.Implementation));
    }
    private delegate Autodesk.Max.IFPMixinInterfaceValue InternHandler(Autodesk.Max.IValue prop_name, Autodesk.Max.IValue target);

    public override Autodesk.Max.IFPMixinInterfaceValue Intern(Autodesk.Max.IFPInterface fpi)
    {
      // InternHandler_ is a separate delegate type because this overload takes a single
      // IFPInterface; the underscore only keeps its name apart from InternHandler.
      var __result =  InvokeRequired ? (Autodesk.Max.IFPMixinInterfaceValue)Invoke(new InternHandler_(Intern_ImplFPMixinInterfaceValue), fpi) : Intern_ImplFPMixinInterfaceValue(fpi);
      return __result==null ? null : new RFPMixinInterfaceValue(__result, __Sync);
    }

    private Autodesk.Max.IFPMixinInterfaceValue Intern_ImplFPMixinInterfaceValue(Autodesk.Max.IFPInterface fpi)
    {
      // A null fpi is forwarded as null. Otherwise Implementation is read on the owning thread,
      // since this method runs there when the call is marshalled.
      return Impl.Intern(fpi == null ? null : ((Autodesk.Max.IFPInterface)fpi.Implementation));
    }
    private delegate Autodesk.Max.IFPMixinInterfaceValue InternHandler_(Autodesk.Max.IFPInterface fpi);

  }
}
