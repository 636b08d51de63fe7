/*
 * Exposes one map property, reachable only through the IMAXTexture interface, forwarding reads and
 * writes to native accessors.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXTexture
{
  unsafe global::Autodesk.Max.ITexmap global::Autodesk.Max.IMAXTexture.Map
  {
    get
    {
      return NativeMethods.MAXTexture_get_Map(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXTexture_set_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
}
}
