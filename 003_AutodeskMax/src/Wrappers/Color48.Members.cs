/*
 * Forwards the G and B channels of a native Color48 as ushort values, 0 through 65535, through
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class Color48
{
  public virtual unsafe ushort G
  {
    get
    {
      return NativeMethods.Color48_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.Color48_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort B
  {
    get
    {
      return NativeMethods.Color48_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.Color48_set_B(this.unmanaged(), value);
    }
  }
}
}
