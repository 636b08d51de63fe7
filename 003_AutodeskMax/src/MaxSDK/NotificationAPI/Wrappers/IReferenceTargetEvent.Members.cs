/*
 * Reads the reference target carried by a reference-target event straight from the native event.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IReferenceTargetEvent
{
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ReferenceTarget
  {
    get
    {
      return NativeMethods.IReferenceTargetEvent_get_ReferenceTarget(this.unmanaged());
    }
  }
}
}
