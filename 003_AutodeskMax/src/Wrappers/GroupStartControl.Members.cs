/*
 * Exposes StartY as a read-write property in which each get and each set is its own native call,
 * with no managed copy kept.
 */
namespace Autodesk.Max.Wrappers
{
partial class GroupStartControl
{
  public virtual unsafe int StartY
  {
    get
    {
      return NativeMethods.GroupStartControl_get_StartY(this.unmanaged());
    }
    set
    {
      NativeMethods.GroupStartControl_set_StartY(this.unmanaged(), value);
    }
  }
}
}
