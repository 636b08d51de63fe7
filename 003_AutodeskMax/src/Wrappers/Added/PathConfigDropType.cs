namespace Autodesk.Max.Wrappers
{
public class PathConfigDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerPathConfigDropType, global::Autodesk.Max.IPathConfigDropType
{
  unsafe public PathConfigDropType(global::PathConfigDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PathConfigDropType *unmanaged()
  {
    return (global::PathConfigDropType*)base.unmanaged();
  }
  unsafe public static global::PathConfigDropType *__ConvertToUnmanaged(global::Autodesk.Max.IPathConfigDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPathConfigDropType)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPathConfigDropType();
  }
  unsafe public virtual global::PathConfigDropType *unmanagedPathConfigDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.PathConfigDropType_CheckDropType(this.unmanaged(), filename);
  }
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.PathConfigDropType_get_TypeCode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.PathConfigDropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.PathConfigDropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.PathConfigDropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.PathConfigDropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.PathConfigDropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
