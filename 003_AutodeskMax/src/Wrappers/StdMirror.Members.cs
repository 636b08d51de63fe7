/*
 * Forwards each call to a matching NativeMethods function, passing the native pointer from
 * unmanaged(). The wrapper adds no fields, so the DoNth, Nth and ApplyBlur properties read and
 * write the native object directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class StdMirror
{
  /// <summary>
  /// The int t goes to the native call unchanged, and GetBlur takes the same kind of argument.
  /// </summary>
  public virtual unsafe void SetBlur(float b, int t)
  {
    NativeMethods.StdMirror_SetBlur(this.unmanaged(), b, t);
  }
  public virtual unsafe void UseHighDynamicRange(bool onoff)
  {
    NativeMethods.StdMirror_UseHighDynamicRange(this.unmanaged(), onoff);
  }
  public virtual unsafe bool DoNth
  {
    get
    {
      return NativeMethods.StdMirror_get_DoNth(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMirror_set_DoNth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nth
  {
    get
    {
      return NativeMethods.StdMirror_get_Nth(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMirror_set_Nth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ApplyBlur
  {
    get
    {
      return NativeMethods.StdMirror_get_ApplyBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.StdMirror_set_ApplyBlur(this.unmanaged(), value);
    }
  }
  public virtual unsafe float GetBlur(int t)
  {
    return NativeMethods.StdMirror_GetBlur(this.unmanaged(), t);
  }
}
}
