/*
 * Reads Cell straight from native code. The setter first converts the managed value to its native
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class GlobalThunk
{
  public virtual unsafe global::Autodesk.Max.IValue Cell
  {
    get
    {
      return NativeMethods.GlobalThunk_get_Cell(this.unmanaged());
    }
    set
    {
      NativeMethods.GlobalThunk_set_Cell(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
