namespace Autodesk.Max.Wrappers
{
public class SceneFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerSceneFileDropType, global::Autodesk.Max.ISceneFileDropType
{
  unsafe public SceneFileDropType(global::SceneFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SceneFileDropType *unmanaged()
  {
    return (global::SceneFileDropType*)base.unmanaged();
  }
  unsafe public static global::SceneFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.ISceneFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneFileDropType)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneFileDropType();
  }
  unsafe public virtual global::SceneFileDropType *unmanagedSceneFileDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.SceneFileDropType_CheckDropType(this.unmanaged(), filename);
  }
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.SceneFileDropType_get_TypeCode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.SceneFileDropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.SceneFileDropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.SceneFileDropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.SceneFileDropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.SceneFileDropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
