/*
 * Extends RValue with the IAngAxisValue members. Aa relays through a re-entering lambda and wraps
 * the result in RAngAxis. ClassOfVf, SuperClassOfVf and IsKindOfVf each unwrap arg_list to its
 * Implementation, pass count unchanged, and wrap a non-null result in a new RValue that shares
 * __Sync.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IAngAxisValue = Autodesk.Max.IAngAxisValue;

namespace Autodesk.Max.Remoting
{
  public class RAngAxisValue : RValue, IAngAxisValue
  {
    #region Override Implementation Methods
    
    /// <summary>
    /// Casts the RValue base's Implementation on each access rather than keeping a separate field.
    /// </summary>
    internal new IAngAxisValue Impl => (IAngAxisValue)Implementation;
    #endregion
    
    #region Ctor
    /// <summary>
    /// impl and sync are handed to RValue; nothing is stored in this class.
    /// </summary>
    public RAngAxisValue(IAngAxisValue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    #endregion
    
    #region IAngAxisValue Methods
    #region Aa
    /// <summary>
    /// Each get creates a new RAngAxis. Set accepts any IAngAxis instance and stores its
    /// Implementation.
    /// </summary>
    public IAngAxis Aa {
      get { if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Aa));
        var v_ = Impl.Aa; return v_ == null ? null : new RAngAxis(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aa = value)); return; }
        // A value whose Implementation is not an IAngAxis throws InvalidCastException here.
        Impl.Aa = value == null ? null : (Autodesk.Max.IAngAxis) value.Implementation;
      }
    }
    #endregion
    #region ClassOfVf
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count) {
      
      IValue resultIValue;
      if (InvokeRequired)
      {
            ClassOfVfHandler handler = new ClassOfVfHandler(ClassOfVf_ImplAngAxisValue);
            resultIValue = (IValue)Invoke( handler, arg_list, count);
      }
      else
        resultIValue = ClassOfVf_ImplAngAxisValue(arg_list, count);

      // The result is wrapped as a plain RValue, not as a more specific proxy, so callers see only
      // IValue members.
      if (resultIValue == null) return null;
      return new RValue(resultIValue, __Sync);
    }
    private IValue ClassOfVf_ImplAngAxisValue(IValue arg_list, int count)
    {
      // count is passed unchanged alongside the unwrapped arg_list, and nothing here ties the two
      // together.
      return Impl.ClassOfVf( arg_list == null ? null : ((IValue)arg_list.Implementation), count);
    }
    #endregion
    #region SuperClassOfVf
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count) {
      
      IValue resultIValue;
      if (InvokeRequired)
      {
            SuperClassOfVfHandler handler = new SuperClassOfVfHandler(SuperClassOfVf_ImplAngAxisValue);
            resultIValue = (IValue)Invoke( handler, arg_list, count);
      }
      else
        resultIValue = SuperClassOfVf_ImplAngAxisValue(arg_list, count);

      if (resultIValue == null) return null;
      // Wrapped the same way as ClassOfVf, and a null result is returned as null.
      return new RValue(resultIValue, __Sync);
    }
    private IValue SuperClassOfVf_ImplAngAxisValue(IValue arg_list, int count)
    {
      return Impl.SuperClassOfVf( arg_list == null ? null : ((IValue)arg_list.Implementation), count);
    }
    #endregion
    #region IsKindOfVf
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count) {
      
      IValue resultIValue;
      if (InvokeRequired)
      {
            IsKindOfVfHandler handler = new IsKindOfVfHandler(IsKindOfVf_ImplAngAxisValue);
            resultIValue = (IValue)Invoke( handler, arg_list, count);
      }
      else
        resultIValue = IsKindOfVf_ImplAngAxisValue(arg_list, count);

      if (resultIValue == null) return null;
      return new RValue(resultIValue, __Sync);
    }
    private IValue IsKindOfVf_ImplAngAxisValue(IValue arg_list, int count)
    {
      // Unwraps arg_list and forwards count exactly as the two methods above do.
      return Impl.IsKindOfVf( arg_list == null ? null : ((IValue)arg_list.Implementation), count);
    }
    #endregion
    #endregion
  }
}
