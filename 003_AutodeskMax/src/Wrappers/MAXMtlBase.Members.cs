/*
 * Mtl returns the native value directly on read. On write it converts the IMtlBase with
 * MtlBase.__ConvertToUnmanaged first.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMtlBase
{
  public virtual unsafe global::Autodesk.Max.IMtlBase Mtl
  {
    get
    {
      return NativeMethods.MAXMtlBase_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXMtlBase_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
}
}
