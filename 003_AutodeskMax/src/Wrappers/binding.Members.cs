/*
 * Reads and writes the native Value field as a raw pointer-sized value, unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class binding
{
  public virtual unsafe global::System.IntPtr Value
  {
    get
    {
      return NativeMethods.binding_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.binding_set_Value(this.unmanaged(), value);
    }
  }
}
}
