/*
 * Reads the DXVersion float from the native data bridge on each access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDX9DataBridge
{
  public virtual unsafe float DXVersion
  {
    get
    {
      return NativeMethods.IDX9DataBridge_get_DXVersion(this.unmanaged());
    }
  }
}
}
