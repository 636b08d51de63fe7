/*
 * Extends the RThunk proxy for an IPropertyThunk. IValue results are wrapped in RValue proxies
 * that share __Sync, IValue arguments are unwrapped to their Implementation, and every call is
 * marshalled through Invoke when InvokeRequired is set.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public class RPropertyThunk : RThunk, Autodesk.Max.IPropertyThunk {
    internal new Autodesk.Max.IPropertyThunk Impl { get { return (Autodesk.Max.IPropertyThunk) Implementation; } }
    public RPropertyThunk(Autodesk.Max.IPropertyThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {}
    #region IPropertyThunk Impl
    /// <summary>
    /// The setter accepts any IValue or null; it is unwrapped through IImplementable.
    /// </summary>
    public Autodesk.Max.IValue TargetCode { get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.TargetCode)); var v_ = Impl.TargetCode; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.TargetCode = value)); return; } Impl.TargetCode = value == null ? null : (IValue)value.Implementation; } }

    /// <summary>
    /// The getter wraps a non-null value in a plain RValue, even when a more specific proxy type
    /// might apply; a null value stays null.
    /// </summary>
    public Autodesk.Max.IValue PropertyName { get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.PropertyName)); var v_ = Impl.PropertyName; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PropertyName = value)); return; } Impl.PropertyName = value == null ? null : (IValue)value.Implementation; } }

    private delegate Autodesk.Max.IValue EvalHandler(Autodesk.Max.IValue arg_list, int count);
    public Autodesk.Max.IValue Eval(Autodesk.Max.IValue arg_list, int count) {
      // The arguments go through Invoke untouched and are unwrapped inside Eval_ImplPropertyThunk
      // on the thread that actually runs the call.
      Autodesk.Max.IValue retval = InvokeRequired ?
       (Autodesk.Max.IValue) Invoke(new EvalHandler(Eval_ImplPropertyThunk), new object[] {arg_list,count}) :
       Eval_ImplPropertyThunk(arg_list,count);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RValue(retval, __Sync);
    }
    private Autodesk.Max.IValue Eval_ImplPropertyThunk(Autodesk.Max.IValue arg_list, int count) {
      // Only arg_list is unwrapped; count is passed as given, and the proxy does not check it
      // against arg_list.
      return Impl.Eval(arg_list != null ? (Autodesk.Max.IValue) arg_list.Implementation : null,count);
    }
    #endregion
  }
}
