/*
 * Reads a rigid vertex's single node and offset vector from native code, and wraps the offset in a
 * new Point3 on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPhyRigidVertex
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IPhyRigidVertex_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OffsetVector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPhyRigidVertex_get_OffsetVector(this.unmanaged()), false);
    }
  }
}
}
