/*
 * Forwards the color of a native ColorValue and its class-query calls to NativeMethods. Color
 * returns an AColor wrapper and ToColor returns a Color wrapper; each read makes a new one with
 * the owning flag false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ColorValue
{
  public virtual unsafe global::Autodesk.Max.IAColor Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ColorValue_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ColorValue_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each of the three Vf calls passes arg_list as a native value pointer plus count, unchanged,
  /// and returns the native result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ColorValue_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ColorValue_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ColorValue_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IColor ToColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ColorValue_get_ToColor(this.unmanaged()), false);
    }
  }
}
}
