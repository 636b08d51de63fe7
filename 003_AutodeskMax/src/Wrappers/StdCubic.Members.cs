/*
 * Exposes StdCubic size, blur, blur offset and Nth settings by forwarding each call, with its t
 * argument where there is one, straight to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdCubic
{
  public virtual unsafe void SetSize(int n, int t)
  {
    NativeMethods.StdCubic_SetSize(this.unmanaged(), n, t);
  }
  public virtual unsafe void SetBlur(float b, int t)
  {
    NativeMethods.StdCubic_SetBlur(this.unmanaged(), b, t);
  }
  public virtual unsafe void SetBlurOffset(float b, int t)
  {
    NativeMethods.StdCubic_SetBlurOffset(this.unmanaged(), b, t);
  }
  public virtual unsafe void UseHighDynamicRange(bool onoff)
  {
    NativeMethods.StdCubic_UseHighDynamicRange(this.unmanaged(), onoff);
  }
  /// <summary>
  /// GetSize, GetBlur and GetBlurOffset pass t to native, while DoNth, Nth and ApplyBlur are plain
  /// properties whose native calls take no t.
  /// </summary>
  public virtual unsafe int GetSize(int t)
  {
    return NativeMethods.StdCubic_GetSize(this.unmanaged(), t);
  }
  /// <summary>
  /// Each property read or write is its own native call; values are not cached, so a read right
  /// after a write returns whatever the native side now holds.
  /// </summary>
  public virtual unsafe bool DoNth
  {
    get
    {
      return NativeMethods.StdCubic_get_DoNth(this.unmanaged());
    }
    set
    {
      NativeMethods.StdCubic_set_DoNth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nth
  {
    get
    {
      return NativeMethods.StdCubic_get_Nth(this.unmanaged());
    }
    set
    {
      NativeMethods.StdCubic_set_Nth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ApplyBlur
  {
    get
    {
      return NativeMethods.StdCubic_get_ApplyBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.StdCubic_set_ApplyBlur(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GetBlur(int t)
  {
    return NativeMethods.StdCubic_GetBlur(this.unmanaged(), t);
  }
  public virtual unsafe float GetBlurOffset(int t)
  {
    return NativeMethods.StdCubic_GetBlurOffset(this.unmanaged(), t);
  }
}
}
