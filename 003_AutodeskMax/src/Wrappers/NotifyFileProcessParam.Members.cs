/*
 * Reads the file name text of a file process notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyFileProcessParam
{
  public virtual unsafe string Fname
  {
    get
    {
      return NativeMethods.NotifyFileProcessParam_get_Fname(this.unmanaged());
    }
  }
}
}
