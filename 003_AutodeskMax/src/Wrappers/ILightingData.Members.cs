/*
 * Read-only FallOff and HotSpot floats, each fetched from native code on every read with no
 * managed caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILightingData
{
  public virtual unsafe float FallOff
  {
    get
    {
      return NativeMethods.ILightingData_get_FallOff(this.unmanaged());
    }
  }
  public virtual unsafe float HotSpot
  {
    get
    {
      return NativeMethods.ILightingData_get_HotSpot(this.unmanaged());
    }
  }
}
}
