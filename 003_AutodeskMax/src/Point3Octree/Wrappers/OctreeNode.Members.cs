/*
 * Exposes three fields of a native octree node as read-write properties. Each get and set passes
 * the node's native pointer to a NativeMethods accessor, so the values live in native memory and
 * not in this wrapper.
 */
namespace Autodesk.Max.Point3Octree.Wrappers
{
partial class OctreeNode
{
  public virtual unsafe uint MPointIndexOffset
  {
    get
    {
      return NativeMethods.OctreeNode_get_MPointIndexOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.OctreeNode_set_MPointIndexOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint MPointCnt
  {
    get
    {
      return NativeMethods.OctreeNode_get_MPointCnt(this.unmanaged());
    }
    set
    {
      NativeMethods.OctreeNode_set_MPointCnt(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MHasChildFlag
  {
    get
    {
      return NativeMethods.OctreeNode_get_MHasChildFlag(this.unmanaged());
    }
    set
    {
      NativeMethods.OctreeNode_set_MHasChildFlag(this.unmanaged(), value);
    }
  }
}
}
