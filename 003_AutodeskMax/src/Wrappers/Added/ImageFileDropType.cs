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
    return ((IUnmanagedContainerImageFileDropType)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedImageFileDropType();
  }
  unsafe public virtual global::ImageFileDropType *unmanagedImageFileDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.ImageFileDropType_CheckDropType(this.unmanaged(), filename);
  }
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.ImageFileDropType_get_TypeCode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.ImageFileDropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.ImageFileDropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.ImageFileDropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.ImageFileDropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.ImageFileDropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
