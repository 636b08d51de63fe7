/*
 * Reads and writes the unsigned HitEpsilon and HitDist fields of a native pick result. Values pass
 * through unchanged, with no conversion or check.
 */
namespace Autodesk.Max.Wrappers
{
partial class GfxPickResult
{
  public virtual unsafe uint HitEpsilon
  {
    get
    {
      return NativeMethods.GfxPickResult_get_HitEpsilon(this.unmanaged());
    }
    set
    {
      NativeMethods.GfxPickResult_set_HitEpsilon(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint HitDist
  {
    get
    {
      return NativeMethods.GfxPickResult_get_HitDist(this.unmanaged());
    }
    set
    {
      NativeMethods.GfxPickResult_set_HitDist(this.unmanaged(), value);
    }
  }
}
}
