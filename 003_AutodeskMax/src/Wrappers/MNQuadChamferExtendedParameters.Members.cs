/*
 * Reads two float settings from a native extended quad-chamfer parameter set. No setters are
 * exposed.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNQuadChamferExtendedParameters
{
  public virtual unsafe float RadiusBias
  {
    get
    {
      return NativeMethods.MNQuadChamferExtendedParameters_get_RadiusBias(this.unmanaged());
    }
  }
  public virtual unsafe float AbsWeightScale
  {
    get
    {
      return NativeMethods.MNQuadChamferExtendedParameters_get_AbsWeightScale(this.unmanaged());
    }
  }
}
}
