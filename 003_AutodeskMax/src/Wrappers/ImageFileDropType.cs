/*
 * Wraps a native ImageFileDropType as a subclass of the FileDropType wrapper. The base keeps the
 * pointer and the owning flag, and this type adds only typed access and conversion back to native.
 */
namespace Autodesk.Max.Wrappers
{
public class ImageFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerImageFileDropType, global::Autodesk.Max.IImageFileDropType
{
  unsafe public ImageFileDropType(global::ImageFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ImageFileDropType *unmanaged()
  {
    return (global::ImageFileDropType*)base.unmanaged();
  }
  unsafe public static global::ImageFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.IImageFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Casts through IImplementable.Implementation. A null argument yields null, but an object with
    // another implementation throws InvalidCastException.
    return ((IUnmanagedContainerImageFileDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedImageFileDropType();
  }
  unsafe public virtual global::ImageFileDropType *unmanagedImageFileDropType()
  {
    return this.unmanaged();
  }
}
}
