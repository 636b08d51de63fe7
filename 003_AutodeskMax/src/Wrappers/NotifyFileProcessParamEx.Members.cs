/*
 * Reads and writes the success flag of an extended file process notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyFileProcessParamEx
{
  public virtual unsafe bool FileOperationSuccessful
  {
    get
    {
      return NativeMethods.NotifyFileProcessParamEx_get_FileOperationSuccessful(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyFileProcessParamEx_set_FileOperationSuccessful(this.unmanaged(), value);
    }
  }
}
}
