/*
 * Forwards dimmer, filter color and use-state access on a native ILuminaire to NativeMethods. Each
 * getter has one overload that takes an IInterval valid, converted to its native pointer, and one
 * that does not. The color and use-state methods take time by ref, so the native call can change
 * the caller's variable.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILuminaire
{
  public virtual unsafe void SetDimmer(float value, int time)
  {
    NativeMethods.ILuminaire_SetDimmer(this.unmanaged(), value, time);
  }
  public virtual unsafe float GetDimmer(int time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ILuminaire_GetDimmer(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetDimmer(int time)
  {
    return NativeMethods.ILuminaire_GetDimmer(this.unmanaged(), time);
  }
  /// <summary>
  /// value is converted to its native Point3 pointer. time is passed by ref, unlike SetDimmer,
  /// which takes time by value.
  /// </summary>
  public virtual unsafe void SetRGBFilterColor(global::Autodesk.Max.IPoint3 value, ref int time)
  {
    NativeMethods.ILuminaire_SetRGBFilterColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value), ref time);
  }
  /// <summary>
  /// The returned native Point3 is wrapped in a new Point3 built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBFilterColor(ref int time, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ILuminaire_GetRGBFilterColor(this.unmanaged(), ref time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetRGBFilterColor(ref int time)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ILuminaire_GetRGBFilterColor(this.unmanaged(), ref time), false);
  }
  public virtual unsafe void SetUseState(bool onOff, ref int time)
  {
    NativeMethods.ILuminaire_SetUseState(this.unmanaged(), onOff, ref time);
  }
  public virtual unsafe bool GetUseState(ref int time, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.ILuminaire_GetUseState(this.unmanaged(), ref time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe bool GetUseState(ref int time)
  {
    return NativeMethods.ILuminaire_GetUseState(this.unmanaged(), ref time);
  }
}
}
