/*
 * Target reads and writes the native reference's target; each read wraps the returned pointer in a
 * new Thunk created with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class ThunkReference
{
  public virtual unsafe global::Autodesk.Max.IThunk Target
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.ThunkReference_get_Target(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ThunkReference_set_Target(this.unmanaged(), global::Autodesk.Max.Wrappers.Thunk.__ConvertToUnmanaged(value));
    }
  }
}
}
