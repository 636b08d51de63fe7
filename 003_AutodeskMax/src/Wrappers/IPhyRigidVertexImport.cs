/*
 * Gives typed access to a native IPhyRigidVertexImport on top of the IPhyVertexImport wrapper. The
 * constructor passes the pointer up as the base type, and the accessors cast it back, so it must
 * address this native type.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public unsafe partial class IPhyRigidVertexImport: IPhyVertexImport, IUnmanagedContainerIPhyRigidVertexImport, IIPhyRigidVertexImport {
  public unsafe IPhyRigidVertexImport(global::IPhyRigidVertexImport* unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning): base((global::IPhyVertexImport*) unmanaged, owning) {
  }

  public virtual unsafe global::IPhyRigidVertexImport* unmanaged() {
    return (global::IPhyRigidVertexImport*) base.unmanaged();
  }

  /// <summary>
  /// Null passes through as null; the pointer otherwise comes from the object's Implementation.
  /// </summary>
  public static unsafe global::IPhyRigidVertexImport* __ConvertToUnmanaged(IIPhyRigidVertexImport @managed) {
    if (@managed == null)
      return null;
    return ((IUnmanagedContainerIPhyRigidVertexImport)@managed.Implementation).unmanagedIPhyRigidVertexImport();
  }

  public virtual unsafe global::IPhyRigidVertexImport* unmanagedIPhyRigidVertexImport() {
    return unmanaged();
  }

}
}
