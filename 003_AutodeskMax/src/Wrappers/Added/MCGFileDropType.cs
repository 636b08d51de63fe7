namespace Autodesk.Max.Wrappers
{
public class MCGFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerMCGFileDropType, global::Autodesk.Max.IMCGFileDropType
{
  unsafe public MCGFileDropType(global::MCGFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MCGFileDropType *unmanaged()
  {
    return (global::MCGFileDropType*)base.unmanaged();
  }
  unsafe public static global::MCGFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.IMCGFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMCGFileDropType)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMCGFileDropType();
  }
  unsafe public virtual global::MCGFileDropType *unmanagedMCGFileDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.MCGFileDropType_CheckDropType(this.unmanaged(), filename);
  }
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.MCGFileDropType_get_TypeCode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.MCGFileDropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.MCGFileDropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.MCGFileDropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.MCGFileDropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.MCGFileDropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
