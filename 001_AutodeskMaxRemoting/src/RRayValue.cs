/*
 * Extends the RValue proxy for an IRayValue, adding the R ray property and three Vf calls. The
 * wrapped object lives in the base class, and Impl casts the base Implementation back to IRayValue
 * on each use. R is read as a new RRay proxy and written unwrapped. Each Vf call unwraps arg_list,
 * goes through Invoke when InvokeRequired is true, and wraps a non-null result in a plain RValue.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RRayValue : RValue, IRayValue
  {
    #region Constructor

    public RRayValue(IRayValue impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IRayValue
    /// <summary>
    /// Every member below goes through this cast rather than a stored typed field, so a base
    /// Implementation that is not an IRayValue throws here.
    /// </summary>
    internal IRayValue Impl { get { return (IRayValue)(this.Implementation); } }
    #endregion

    #region IRayValue Members

    public IRay R
    {
      get { if (InvokeRequired) return (IRay)Invoke(new System.Func<IRay>(() => this.R)); var v_ = Impl.R; return v_ == null ? null : new RRay(v_, this.__Sync); }
      // Any IRay or null is accepted; it is unwrapped through IImplementable.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value == null ? null : (IRay)value.Implementation; }
    }
    delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count)
    {
      IValue res = InvokeRequired ? 
        (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplRayValue), new object[] { arg_list, count }) :
        ClassOfVf_ImplRayValue(arg_list, count);
      // The result is wrapped as a plain RValue whatever its concrete kind, so callers do not get
      // a more specific proxy type such as RRayValue back.
      return (res == null ? null : new RValue(res, this.__Sync));
    }
    IValue ClassOfVf_ImplRayValue(IValue arg_list, int count)
    {
      // count is passed through unchanged; only arg_list is unwrapped, with null left as null.
      return Impl.ClassOfVf((IValue)(arg_list != null ? arg_list.Implementation : null), count);
    }

    delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count)
    {
      IValue res = InvokeRequired ? 
        (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplRayValue), new object[] { arg_list, count }) :
        SuperClassOfVf_ImplRayValue(arg_list, count);
      return (res == null ? null : new RValue(res, this.__Sync));
    }
    IValue SuperClassOfVf_ImplRayValue(IValue arg_list, int count)
    {
      return Impl.SuperClassOfVf((IValue)(arg_list != null ? arg_list.Implementation : null), count);
    }

    delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count)
    {
      IValue res = InvokeRequired ? 
        (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplRayValue), new object[] { arg_list, count }) :
        IsKindOfVf_ImplRayValue(arg_list, count);
      return (res == null ? null : new RValue(res, this.__Sync));
    }
    IValue IsKindOfVf_ImplRayValue(IValue arg_list, int count)
    {
      return Impl.IsKindOfVf((IValue)(arg_list != null ? arg_list.Implementation : null), count);
    }

    #endregion
  }
}
