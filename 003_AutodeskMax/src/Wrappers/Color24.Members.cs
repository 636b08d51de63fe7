/*
 * Forwards the G and B channels of a native Color24 through NativeMethods; as bytes, each holds 0
 * through 255.
 */
namespace Autodesk.Max.Wrappers
{
partial class Color24
{
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.Color24_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.Color24_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.Color24_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.Color24_set_B(this.unmanaged(), value);
    }
  }
}
}
