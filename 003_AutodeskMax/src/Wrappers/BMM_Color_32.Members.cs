/*
 * Exposes G, B and A as byte properties that read and write the native color directly. Each value
 * is limited to 0 to 255 by its type, and nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_Color_32
{
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.BMM_Color_32_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_32_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.BMM_Color_32_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_32_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte A
  {
    get
    {
      return NativeMethods.BMM_Color_32_get_A(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_32_set_A(this.unmanaged(), value);
    }
  }
}
}
