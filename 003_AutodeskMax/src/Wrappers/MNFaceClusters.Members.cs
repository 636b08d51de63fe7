/*
 * Exposes a native face cluster table. Count can be read and set, and the read-only indexer
 * returns the integer entry at i. Both go through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNFaceClusters
{
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MNFaceClusters_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFaceClusters_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.MNFaceClusters_get_Item(this.unmanaged(), i);
    }
  }
}
}
