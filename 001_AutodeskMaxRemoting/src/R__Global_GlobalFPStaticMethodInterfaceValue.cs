/*
 * Wraps the global object for static method interface values. It stores the underlying impl and
 * the synchronizer, exposes impl internally, and exposes impl's underlying object through
 * Implementation.
 */
namespace Autodesk.Max.Remoting;
using Autodesk.Max;
public partial class R__Global {
  public partial class R__GlobalFPStaticMethodInterfaceValue : IGlobal.IGlobalFPStaticMethodInterfaceValue, IImplementable
  {
    private IGlobal.IGlobalFPStaticMethodInterfaceValue impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalFPStaticMethodInterfaceValue(IGlobal.IGlobalFPStaticMethodInterfaceValue impl, System.ComponentModel.ISynchronizeInvoke sync)
    {
      this.sync = sync;
      this.impl = impl;
    }

    internal IGlobal.IGlobalFPStaticMethodInterfaceValue Impl {get{return impl;}}

    /// <summary>
    /// Dispose releases nothing; impl and sync stay set.
    /// </summary>
    public virtual void Dispose() {}
    public object Implementation { get{ return ((IImplementable)impl).Implementation;}}
  }
}
