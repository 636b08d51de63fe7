/*
 * Returns the icon path string from a fresh native call on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxBmpFileIcon
{
  public virtual unsafe string IconPath
  {
    get
    {
      return NativeMethods.MaxBmpFileIcon_get_IconPath(this.unmanaged());
    }
  }
}
}
