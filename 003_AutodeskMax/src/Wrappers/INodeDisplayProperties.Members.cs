/*
 * Reads and writes one flag on the native display properties object, making one native call per
 * get or set, with no caching or checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeDisplayProperties
{
  public virtual unsafe bool AdaptivedegradationNeverDegrade
  {
    get
    {
      return NativeMethods.INodeDisplayProperties_get_AdaptivedegradationNeverDegrade(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeDisplayProperties_set_AdaptivedegradationNeverDegrade(this.unmanaged(), value);
    }
  }
}
}
