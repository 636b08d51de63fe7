/*
 * Adds eight setter methods to the const colour wrapper, one per colour channel name. Each method
 * converts its managed argument list to a native Value pointer with Value.__ConvertToUnmanaged and
 * passes it, with count and this wrapper's pointer, to the NativeMethods call of matching name. It
 * then returns that call's IValue result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ConstColorValue
{
  public virtual unsafe global::Autodesk.Max.IValue SetRed(global::Autodesk.Max.IValue arg_list, int count)
  {
    // count is passed through unchecked; nothing here compares it with the length of arg_list.
    return NativeMethods.ConstColorValue_SetRed(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetGreen(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetGreen(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetBlue(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetBlue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetAlpha(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetAlpha(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetHue(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetHue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// SetH and SetHue call separate native entry points, and this wrapper draws no link between
  /// them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SetH(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetH(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetSaturation(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetSaturation(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SetValue(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ConstColorValue_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
