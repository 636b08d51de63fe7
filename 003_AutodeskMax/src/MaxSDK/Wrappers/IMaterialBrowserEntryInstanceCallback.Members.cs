/*
 * Forwards the interactive-creation notification to the native callback object, passing no
 * arguments.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IMaterialBrowserEntryInstanceCallback
{
  public virtual unsafe void OnInteractiveCreation()
  {
    NativeMethods.IMaterialBrowserEntryInstanceCallback_OnInteractiveCreation(this.unmanaged());
  }
}
}
