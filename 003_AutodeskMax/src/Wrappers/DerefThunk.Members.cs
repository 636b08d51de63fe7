/*
 * Gets and sets the Target value of a native DerefThunk; the setter passes the unmanaged pointer
 * of the given Value wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class DerefThunk
{
  public virtual unsafe global::Autodesk.Max.IValue Target
  {
    get
    {
      return NativeMethods.DerefThunk_get_Target(this.unmanaged());
    }
    set
    {
      NativeMethods.DerefThunk_set_Target(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
