/*
 * Exposes two int space settings of a native prop key. Each is forwarded unchanged to
 * NativeMethods on every get and set, with no range check in this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedPropKey
{
  public virtual unsafe int PosSpace
  {
    get
    {
      return NativeMethods.IBipedPropKey_get_PosSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedPropKey_set_PosSpace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RotSpace
  {
    get
    {
      return NativeMethods.IBipedPropKey_get_RotSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedPropKey_set_RotSpace(this.unmanaged(), value);
    }
  }
}
}
