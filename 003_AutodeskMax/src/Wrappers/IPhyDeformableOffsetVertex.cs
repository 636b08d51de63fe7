/*
 * Gives typed access to a native IPhyDeformableOffsetVertex on top of the IPhyVertexExport
 * wrapper. The constructor hands the pointer to the base as its base type, and the accessors cast
 * it back, so the stored pointer must address this native type.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPhyDeformableOffsetVertex: IPhyVertexExport, IUnmanagedContainerIPhyDeformableOffsetVertex, IIPhyDeformableOffsetVertex {
  public unsafe IPhyDeformableOffsetVertex(global::IPhyDeformableOffsetVertex* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning): base((global::IPhyVertexExport*) unmanaged, owning) {
  }

  public virtual unsafe global::IPhyDeformableOffsetVertex* unmanaged() {
    return (global::IPhyDeformableOffsetVertex*) base.unmanaged();
  }

  /// <summary>
  /// Null stays null; otherwise the object's Implementation must implement
  /// IUnmanagedContainerIPhyDeformableOffsetVertex or the cast throws.
  /// </summary>
  public static unsafe global::IPhyDeformableOffsetVertex* __ConvertToUnmanaged(IIPhyDeformableOffsetVertex @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPhyDeformableOffsetVertex)@managed.Implementation).unmanagedIPhyDeformableOffsetVertex();
  }

  public virtual unsafe global::IPhyDeformableOffsetVertex* unmanagedIPhyDeformableOffsetVertex() {
    return unmanaged();
  }

}
}
