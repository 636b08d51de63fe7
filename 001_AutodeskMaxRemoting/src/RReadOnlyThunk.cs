/*
 * Extends the RThunk proxy for an IReadOnlyThunk with a Value property and AssignVf. Each is
 * forwarded to the wrapped object, going through Invoke when InvokeRequired is true.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RReadOnlyThunk : RThunk, IReadOnlyThunk
  {
    #region Constructor

    public RReadOnlyThunk(IReadOnlyThunk impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IReadOnlyThunk
    internal IReadOnlyThunk Impl { get { return (IReadOnlyThunk)(this.Implementation); } }
    #endregion

    #region IReadOnlyThunk Members

    public IValue Value
    {
      // Each read wraps the underlying value in a new RValue bound to the same __Sync.
      get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Value)); var v_ = Impl.Value; return v_ == null ? null : new RValue(v_, this.__Sync); }
      // Any IValue or null is accepted; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; } Impl.Value = value == null ? null : (IValue)value.Implementation; }
    }

    delegate IValue AssignVfHandler(IValue arg_list, int count);
    public IValue AssignVf(IValue arg_list, int count)
    {
      IValue res = InvokeRequired ? 
        (IValue)Invoke(new AssignVfHandler(AssignVf_ImplReadOnlyThunk), new object[] { arg_list, count }) :
        AssignVf_ImplReadOnlyThunk(arg_list, count);
      // A null result stays null; any other result is returned as a generic RValue proxy.
      return (res == null ? null : new RValue(res, this.__Sync));
    }
    IValue AssignVf_ImplReadOnlyThunk(IValue arg_list, int count)
    {
      // arg_list is unwrapped to its Implementation before the call, and count is passed as given.
      return Impl.AssignVf((IValue)(arg_list != null ? arg_list.Implementation : null), count);
    }
    #endregion
  }
}
