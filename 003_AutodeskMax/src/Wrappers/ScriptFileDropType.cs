/*
 * Wraps a native ScriptFileDropType on top of the FileDropType wrapper: the constructor hands the
 * base a pointer cast to FileDropType, and unmanaged() casts it back, so ownership and deletion
 * stay with the base class.
 */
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
    // Null input gives a null pointer.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScriptFileDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScriptFileDropType();
  }
  unsafe public virtual global::ScriptFileDropType *unmanagedScriptFileDropType()
  {
    return this.unmanaged();
  }
}
}
