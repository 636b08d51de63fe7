/*
 * Exposes three floats of a native horizontal key, X, Y and BalFac. Each get and set is a separate
 * NativeMethods call. Setting X and then Y therefore takes two native writes, not one combined
 * update.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedHorzKey
{
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.IBipedHorzKey_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedHorzKey_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.IBipedHorzKey_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedHorzKey_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BalFac
  {
    get
    {
      return NativeMethods.IBipedHorzKey_get_BalFac(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedHorzKey_set_BalFac(this.unmanaged(), value);
    }
  }
}
}
