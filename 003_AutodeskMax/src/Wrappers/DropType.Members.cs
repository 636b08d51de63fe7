/*
 * A native DropType is exposed through read-only properties and three calls. Each member is one
 * NativeMethods forward on unmanaged() with no cached value, so repeated reads reflect the native
 * state at the moment of each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class DropType
{
  public virtual unsafe int TypeCode
  {
    get
    {
      return NativeMethods.DropType_get_TypeCode(this.unmanaged());
    }
  }
  /// <summary>
  /// The code comparison happens natively; this wrapper does not read TypeCode to answer.
  /// </summary>
  public virtual unsafe bool IsDropType(int code)
  {
    return NativeMethods.DropType_IsDropType(this.unmanaged(), code);
  }
  public virtual unsafe bool Load(bool showProgress)
  {
    return NativeMethods.DropType_Load(this.unmanaged(), showProgress);
  }
  public virtual unsafe uint DropEffect
  {
    get
    {
      return NativeMethods.DropType_get_DropEffect(this.unmanaged());
    }
  }
  public virtual unsafe void CancelDragDropCheck()
  {
    NativeMethods.DropType_CancelDragDropCheck(this.unmanaged());
  }
  public virtual unsafe bool ReadyToDrag
  {
    get
    {
      return NativeMethods.DropType_get_ReadyToDrag(this.unmanaged());
    }
  }
}
}
