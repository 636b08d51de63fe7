/*
 * Exposes the native face element list's Count, which is read and written directly through
 * NativeMethods using this object's pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class FaceElementList
{
  public virtual unsafe uint Count
  {
    get
    {
      return NativeMethods.FaceElementList_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.FaceElementList_set_Count(this.unmanaged(), value);
    }
  }
}
}
