/*
 * Gets and sets the save version and the save-as version recorded in a post-open notification, as
 * unsigned values held in separate native fields.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyPostOpenParam
{
  public virtual unsafe uint FileSaveVersion
  {
    get
    {
      return NativeMethods.NotifyPostOpenParam_get_FileSaveVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostOpenParam_set_FileSaveVersion(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint FileSaveAsVersion
  {
    get
    {
      return NativeMethods.NotifyPostOpenParam_get_FileSaveAsVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyPostOpenParam_set_FileSaveAsVersion(this.unmanaged(), value);
    }
  }
}
}
