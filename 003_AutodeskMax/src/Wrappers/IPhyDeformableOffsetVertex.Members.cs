/*
 * Reads one deformable offset link: its node, its offset vector, and a deformed offset for a given
 * int t. Each is fetched from native code on every call, and each point is wrapped in a new
 * Point3.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPhyDeformableOffsetVertex
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IPhyDeformableOffsetVertex_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OffsetVector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPhyDeformableOffsetVertex_get_OffsetVector(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetDeformOffsetVector(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IPhyDeformableOffsetVertex_GetDeformOffsetVector(this.unmanaged(), t), false);
  }
}
}
