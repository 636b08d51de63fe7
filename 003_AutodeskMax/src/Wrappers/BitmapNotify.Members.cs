/*
 * Forwards Changed(flags) and VFBClosed, with the wrapped native pointer, to their NativeMethods
 * counterparts.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapNotify
{
  public virtual unsafe int Changed(uint flags)
  {
    return NativeMethods.BitmapNotify_Changed(this.unmanaged(), flags);
  }
  public virtual unsafe void VFBClosed()
  {
    NativeMethods.BitmapNotify_VFBClosed(this.unmanaged());
  }
}
}
