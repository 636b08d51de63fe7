/*
 * F returns the native face's uint array exactly as NativeMethods provides it. This class offers
 * no setter.
 */
namespace Autodesk.Max.Wrappers
{
partial class AdjFace
{
  public virtual unsafe uint[] F
  {
    get
    {
      return NativeMethods.AdjFace_get_F(this.unmanaged());
    }
  }
}
}
