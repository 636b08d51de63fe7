/*
 * Gives typed access to a native IPhyRigidVertex on top of the IPhyVertexExport wrapper. The
 * pointer is stored by the base as its base type and cast back on each read.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPhyRigidVertex: IPhyVertexExport, IUnmanagedContainerIPhyRigidVertex, IIPhyRigidVertex {
  public unsafe IPhyRigidVertex(global::IPhyRigidVertex* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning): base((global::IPhyVertexExport*) unmanaged, owning) {
  }

  public virtual unsafe global::IPhyRigidVertex* unmanaged() {
    return (global::IPhyRigidVertex*) base.unmanaged();
  }

  /// <summary>
  /// Returns null for null; otherwise a non-container Implementation makes the cast throw
  /// InvalidCastException.
  /// </summary>
  public static unsafe global::IPhyRigidVertex* __ConvertToUnmanaged(IIPhyRigidVertex @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPhyRigidVertex)@managed.Implementation).unmanagedIPhyRigidVertex();
  }

  public virtual unsafe global::IPhyRigidVertex* unmanagedIPhyRigidVertex() {
    return unmanaged();
  }

}
}
