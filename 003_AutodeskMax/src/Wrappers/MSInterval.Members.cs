/*
 * Reads and writes the interval held by a native interval value, and forwards three class-query
 * calls that each take an argument list and its count.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSInterval
{
  /// <summary>
  /// The getter wraps the native interval without ownership. The setter passes the native pointer
  /// of the given interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval Interval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSInterval_get_Interval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSInterval_set_Interval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf share one shape. Each converts arg_list to a native
  /// pointer, passes count unchanged and returns the native result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MSInterval_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MSInterval_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MSInterval_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
