/*
 * Exposes two read-only values of a native AnimProperty, fetched from NativeMethods on every read.
 */
namespace Autodesk.Max.Wrappers
{
partial class AnimProperty
{
  public virtual unsafe bool DontDelete
  {
    get
    {
      return NativeMethods.AnimProperty_get_DontDelete(this.unmanaged());
    }
  }
  public virtual unsafe uint Id
  {
    get
    {
      return NativeMethods.AnimProperty_get_Id(this.unmanaged());
    }
  }
}
}
