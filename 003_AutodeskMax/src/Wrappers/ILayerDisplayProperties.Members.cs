/*
 * NeverDegrade reads and writes the native flag directly on every access; no managed copy of it is
 * kept.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerDisplayProperties
{
  public virtual unsafe bool NeverDegrade
  {
    get
    {
      return NativeMethods.ILayerDisplayProperties_get_NeverDegrade(this.unmanaged());
    }
    set
    {
      NativeMethods.ILayerDisplayProperties_set_NeverDegrade(this.unmanaged(), value);
    }
  }
}
}
