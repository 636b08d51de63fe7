/*
 * Exposes a native PropertyThunk's TargetCode and PropertyName as IValue properties and forwards
 * Eval. Setters unwrap each IValue through Value.__ConvertToUnmanaged, while getters return
 * whatever NativeMethods gives.
 */
namespace Autodesk.Max.Wrappers
{
partial class PropertyThunk
{
  public virtual unsafe global::Autodesk.Max.IValue TargetCode
  {
    get
    {
      return NativeMethods.PropertyThunk_get_TargetCode(this.unmanaged());
    }
    set
    {
      NativeMethods.PropertyThunk_set_TargetCode(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue PropertyName
  {
    get
    {
      return NativeMethods.PropertyThunk_get_PropertyName(this.unmanaged());
    }
    set
    {
      NativeMethods.PropertyThunk_set_PropertyName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list is unwrapped, and count is passed beside it unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Eval(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PropertyThunk_Eval(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
