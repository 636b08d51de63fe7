/*
 * Mat returns the native material as is on read. On write it converts the IMtl to a native pointer
 * with Mtl.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterial
{
  public virtual unsafe global::Autodesk.Max.IMtl Mat
  {
    get
    {
      return NativeMethods.MAXMaterial_get_Mat(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXMaterial_set_Mat(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
}
}
