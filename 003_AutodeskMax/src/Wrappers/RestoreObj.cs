/*
 * Wraps a native RestoreObj pointer whose storage and ownership live in the InterfaceServer base
 * wrapper. It forwards restore, redo, size, end-hold, description and command calls to
 * NativeMethods. unmanaged() casts the base pointer back to RestoreObj*. __ConvertToUnmanaged maps
 * an IRestoreObj to that pointer through its Implementation and returns null for null.
 */
namespace Autodesk.Max.Wrappers
{
public class RestoreObj : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerRestoreObj, global::Autodesk.Max.IRestoreObj
{
  unsafe public RestoreObj(global::RestoreObj *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RestoreObj *unmanaged()
  {
    return (global::RestoreObj*)base.unmanaged();
  }
  unsafe public static global::RestoreObj *__ConvertToUnmanaged(global::Autodesk.Max.IRestoreObj managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRestoreObj)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRestoreObj();
  }
  unsafe public virtual global::RestoreObj *unmanagedRestoreObj()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Restore(bool isUndo)
  {
    NativeMethods.RestoreObj_Restore(this.unmanaged(), isUndo);
  }
  public virtual unsafe void Redo()
  {
    NativeMethods.RestoreObj_Redo(this.unmanaged());
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.RestoreObj_get_Size(this.unmanaged());
    }
  }
  public virtual unsafe void EndHold()
  {
    NativeMethods.RestoreObj_EndHold(this.unmanaged());
  }
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.RestoreObj_get_Description(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd and the three pointer-sized arguments pass through untouched. The returned IntPtr reaches
  /// the caller as is, without any wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.RestoreObj_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
