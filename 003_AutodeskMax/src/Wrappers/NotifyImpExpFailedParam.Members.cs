/*
 * Gets and sets the integer code of an import or export failure notification.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyImpExpFailedParam
{
  public virtual unsafe int ImpexpCode
  {
    get
    {
      return NativeMethods.NotifyImpExpFailedParam_get_ImpexpCode(this.unmanaged());
    }
    set
    {
      NativeMethods.NotifyImpExpFailedParam_set_ImpexpCode(this.unmanaged(), value);
    }
  }
}
}
