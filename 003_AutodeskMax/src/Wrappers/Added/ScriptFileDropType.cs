namespace Autodesk.Max.Wrappers
{
public class ScriptFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerScriptFileDropType, global::Autodesk.Max.IScriptFileDropType
{
  unsafe public ScriptFileDropType(global::ScriptFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ScriptFileDropType *unmanaged()
  {
    return (global::ScriptFileDropType*)base.unmanaged();
  }
  unsafe public static global::ScriptFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.IScriptFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScriptFileDropType)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScriptFileDropType();
  }
  unsafe public virtual global::ScriptFileDropType *unmanagedScriptFileDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.ScriptFileDropType_CheckDropType(this.unmanaged(), filename);
  }
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.ScriptFileDropType_get_TypeCode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.ScriptFileDropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.ScriptFileDropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.ScriptFileDropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.ScriptFileDropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.ScriptFileDropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
