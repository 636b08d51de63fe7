/*
 * Gives get and set access to the material and node held by a native material object. The setters
 * convert the managed value to a native pointer through the MtlBase and INode __ConvertToUnmanaged
 * helpers, while the getters return what the native call returns.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMaterial
{
  public virtual unsafe global::Autodesk.Max.IMtlBase Mtl
  {
    get
    {
      return NativeMethods.IMaterial_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.IMaterial_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode INode
  {
    get
    {
      return NativeMethods.IMaterial_get_INode(this.unmanaged());
    }
    set
    {
      NativeMethods.IMaterial_set_INode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}
