/*
 * Lets managed code set a native collision sphere's radius and node at a given t. Each setter
 * forwards the typed native pointer and its arguments to a Module1 call.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class CollisionSphere : Autodesk.Max.Wrappers.ICollision, IUnmanagedContainerCollisionSphere, Autodesk.Max.ICollisionSphere {
    public static unsafe global::CollisionSphere * __ConvertToUnmanaged(Autodesk.Max.ICollisionSphere @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCollisionSphere)@managed.Implementation).unmanagedCollisionSphere();
    }
    public virtual unsafe global::CollisionSphere * unmanagedCollisionSphere() { return (global::CollisionSphere *)@unmanaged(); }
    public virtual unsafe void SetRadius(int t, float r) {
      Module1.axua(@unmanaged(), t, r);
    }

    public virtual unsafe void SetNode(int t, Autodesk.Max.IINode n) {
      // A null node is converted to a null native pointer and passed on.
      global::INode * _n = INode.__ConvertToUnmanaged(n);
      Module1.axub(@unmanaged(), t, _n);
    }
  }
}
