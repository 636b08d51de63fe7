/*
 * RotWindup reads and writes the native flag directly on each access, with no caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRotWindup
{
  public virtual unsafe bool RotWindup
  {
    get
    {
      return NativeMethods.IRotWindup_get_RotWindup(this.unmanaged());
    }
    set
    {
      NativeMethods.IRotWindup_set_RotWindup(this.unmanaged(), value);
    }
  }
}
}
