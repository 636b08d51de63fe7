/*
 * Reports through one native call whether the sun light's intensity is in MAX units.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISunLight
{
  public virtual unsafe bool IsIntensityInMAXUnits
  {
    get
    {
      return NativeMethods.ISunLight_get_IsIntensityInMAXUnits(this.unmanaged());
    }
  }
}
}
