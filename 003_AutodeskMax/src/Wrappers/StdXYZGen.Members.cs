/*
 * Forwards blur, blur offset, per-axis offset, scale and angle setters and getters, plus the
 * coordinate system and map channel, straight to native calls on the wrapped pointer. Each Set
 * method has a Get that takes the same axis and t arguments. Values pass through unchanged, with
 * no checks or caching in managed code.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdXYZGen
{
  public virtual unsafe void SetBlur(float f, int t)
  {
    NativeMethods.StdXYZGen_SetBlur(this.unmanaged(), f, t);
  }
  public virtual unsafe void SetBlurOffs(float f, int t)
  {
    NativeMethods.StdXYZGen_SetBlurOffs(this.unmanaged(), f, t);
  }
  /// <summary>
  /// The axis index is not range-checked in the wrapper; any int given reaches the native call as
  /// is, as do f and t.
  /// </summary>
  public virtual unsafe void SetOffs(int axis, float f, int t)
  {
    NativeMethods.StdXYZGen_SetOffs(this.unmanaged(), axis, f, t);
  }
  public virtual unsafe void SetScl(int axis, float f, int t)
  {
    NativeMethods.StdXYZGen_SetScl(this.unmanaged(), axis, f, t);
  }
  public virtual unsafe void SetAng(int axis, float f, int t)
  {
    NativeMethods.StdXYZGen_SetAng(this.unmanaged(), axis, f, t);
  }
  /// <summary>
  /// Each get and set is a fresh native call, so nothing is cached here and a read after a write
  /// returns whatever the native side holds.
  /// </summary>
  public virtual unsafe int CoordSystem
  {
    get
    {
      return NativeMethods.StdXYZGen_get_CoordSystem(this.unmanaged());
    }
    set
    {
      NativeMethods.StdXYZGen_set_CoordSystem(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GetBlur(int t)
  {
    return NativeMethods.StdXYZGen_GetBlur(this.unmanaged(), t);
  }
  public virtual unsafe float GetBlurOffs(int t)
  {
    return NativeMethods.StdXYZGen_GetBlurOffs(this.unmanaged(), t);
  }
  public virtual unsafe float GetOffs(int axis, int t)
  {
    return NativeMethods.StdXYZGen_GetOffs(this.unmanaged(), axis, t);
  }
  public virtual unsafe float GetScl(int axis, int t)
  {
    return NativeMethods.StdXYZGen_GetScl(this.unmanaged(), axis, t);
  }
  public virtual unsafe float GetAng(int axis, int t)
  {
    return NativeMethods.StdXYZGen_GetAng(this.unmanaged(), axis, t);
  }
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.StdXYZGen_get_MapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.StdXYZGen_set_MapChannel(this.unmanaged(), value);
    }
  }
}
}
