/*
 * Wraps the native face element count as a read-write integer that forwards get and set to
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNFaceElement
{
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MNFaceElement_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.MNFaceElement_set_Count(this.unmanaged(), value);
    }
  }
}
}
