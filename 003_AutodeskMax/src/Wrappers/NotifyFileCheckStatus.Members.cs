/*
 * Gets and sets the integer status stored in a file check notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyFileCheckStatus
{
  public virtual unsafe int IStatus
  {
    get
    {
      return NativeMethods.NotifyFileCheckStatus_get_IStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyFileCheckStatus_set_IStatus(this.unmanaged(), value);
    }
  }
}
}
