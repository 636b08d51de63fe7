/*
 * Gets and sets the unsigned save-as version number of a post-merge notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyPostMerge2Param
{
  public virtual unsafe uint FileSaveAsVersion
  {
    get
    {
      return NativeMethods.NotifyPostMerge2Param_get_FileSaveAsVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostMerge2Param_set_FileSaveAsVersion(this.unmanaged(), value);
    }
  }
}
}
