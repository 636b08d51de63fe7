/*
 * Reads and writes the active viewport's resolution multiplier on the native manager; the setter
 * forwards value without range checks.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IActiveShadeFragmentManager2
{
  public virtual unsafe float ActiveViewportResolutionMultiplier
  {
    get
    {
      return NativeMethods.IActiveShadeFragmentManager2_get_ActiveViewportResolutionMultiplier(this.unmanaged());
    }
    set
    {
      NativeMethods.IActiveShadeFragmentManager2_set_ActiveViewportResolutionMultiplier(this.unmanaged(), value);
    }
  }
}
}
