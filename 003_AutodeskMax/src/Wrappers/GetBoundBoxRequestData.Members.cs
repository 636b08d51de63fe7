/*
 * Exposes the node, viewport and box fields of a native bounding-box request. Reads of Vp and Box
 * wrap the native pointers with owning false, while Inode comes back from its native getter
 * directly. Each write converts the value to a native pointer first.
 */
namespace Autodesk.Max.Wrappers
{
partial class GetBoundBoxRequestData
{
  public virtual unsafe global::Autodesk.Max.IINode Inode
  {
    get
    {
      return NativeMethods.GetBoundBoxRequestData_get_Inode(this.unmanaged());
    }
    set
    {
      NativeMethods.GetBoundBoxRequestData_set_Inode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp Vp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.GetBoundBoxRequestData_get_Vp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetBoundBoxRequestData_set_Vp(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 Box
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.GetBoundBoxRequestData_get_Box(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GetBoundBoxRequestData_set_Box(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
}
}
