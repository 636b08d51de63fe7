/*
 * Reads and writes one unsigned counter on the native object through its own accessor pair.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSOLEObject
{
  public virtual unsafe uint MRefs
  {
    get
    {
      return NativeMethods.MSOLEObject_get_MRefs(this.unmanaged());
    }
    set
    {
      NativeMethods.MSOLEObject_set_MRefs(this.unmanaged(), value);
    }
  }
}
}
