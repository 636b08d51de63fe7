/*
 * Exposes DuplicateMatchingLayers as a read-write bool whose get and set each call native code,
 * with no managed caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject16
{
  public virtual unsafe bool DuplicateMatchingLayers
  {
    get
    {
      return NativeMethods.IContainerObject16_get_DuplicateMatchingLayers(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject16_set_DuplicateMatchingLayers(this.unmanaged(), value);
    }
  }
}
}
