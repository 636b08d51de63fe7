/*
 * Forwards the G, B and A channels of a native Color64 through NativeMethods as ushort values, so
 * each holds 0 through 65535. Of the color types in this document, only this one exposes an A
 * channel.
 */
namespace Autodesk.Max.Wrappers
{
partial class Color64
{
  public virtual unsafe ushort G
  {
    get
    {
      return NativeMethods.Color64_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.Color64_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort B
  {
    get
    {
      return NativeMethods.Color64_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.Color64_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort A
  {
    get
    {
      return NativeMethods.Color64_get_A(this.unmanaged());
    }
    set
    {
      NativeMethods.Color64_set_A(this.unmanaged(), value);
    }
  }
}
}
