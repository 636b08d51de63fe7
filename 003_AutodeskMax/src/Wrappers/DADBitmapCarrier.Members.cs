/*
 * Exposes the native carrier's Name as a string property, reading and writing it through native
 * calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class DADBitmapCarrier
{
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.DADBitmapCarrier_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.DADBitmapCarrier_set_Name(this.unmanaged(), value);
    }
  }
}
}
