/*
 * Value reads and writes the native float directly, with no caching on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class Float
{
  public virtual unsafe float Value
  {
    get
    {
      return NativeMethods.Float_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.Float_set_Value(this.unmanaged(), value);
    }
  }
}
}
