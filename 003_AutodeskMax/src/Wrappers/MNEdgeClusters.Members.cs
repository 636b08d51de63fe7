/*
 * Exposes the native edge cluster count as a read-write integer, forwarding both get and set to
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNEdgeClusters
{
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MNEdgeClusters_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.MNEdgeClusters_set_Count(this.unmanaged(), value);
    }
  }
}
}
