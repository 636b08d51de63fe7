/*
 * Exposes one float of a native head key, read and written through NativeMethods on each access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedHeadKey
{
  public virtual unsafe float HeadBlend
  {
    get
    {
      return NativeMethods.IBipedHeadKey_get_HeadBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedHeadKey_set_HeadBlend(this.unmanaged(), value);
    }
  }
}
}
