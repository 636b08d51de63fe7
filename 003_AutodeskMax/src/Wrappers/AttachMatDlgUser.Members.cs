/*
 * Exposes an int AttachMat and a bool CondenseMat as read-write properties. Each get and set goes
 * straight to native code with no checks or caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class AttachMatDlgUser
{
  public virtual unsafe int AttachMat
  {
    get
    {
      return NativeMethods.AttachMatDlgUser_get_AttachMat(this.unmanaged());
    }
    set
    {
      NativeMethods.AttachMatDlgUser_set_AttachMat(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CondenseMat
  {
    get
    {
      return NativeMethods.AttachMatDlgUser_get_CondenseMat(this.unmanaged());
    }
    set
    {
      NativeMethods.AttachMatDlgUser_set_CondenseMat(this.unmanaged(), value);
    }
  }
}
}
