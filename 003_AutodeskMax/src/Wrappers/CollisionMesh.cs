/*
 * Exposes a native collision mesh to managed code and back. The partial class recovers a typed
 * native pointer from any managed ICollisionMesh. The marshaler uses that pointer in one direction
 * and builds a fresh non-owning wrapper in the other. Null and IntPtr.Zero map to each other both
 * ways.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class CollisionMesh : Autodesk.Max.Wrappers.ICollision, IUnmanagedContainerCollisionMesh, Autodesk.Max.ICollisionMesh {
    public static unsafe global::CollisionMesh * __ConvertToUnmanaged(Autodesk.Max.ICollisionMesh @managed) {
      // The lookup goes through Implementation, so a managed object whose implementation is not
      // one of these containers fails with an InvalidCastException.
      return (@managed == null)? null : ((IUnmanagedContainerCollisionMesh)@managed.Implementation).unmanagedCollisionMesh();
    }
    public virtual unsafe global::CollisionMesh * unmanagedCollisionMesh() { return (global::CollisionMesh *)@unmanaged(); }
  }
  public class CustomMarshalerCollisionMesh : ICustomMarshaler {
    static CustomMarshalerCollisionMesh instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollisionMesh(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CollisionMesh.__ConvertToUnmanaged((ICollisionMesh) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CollisionMesh((global::CollisionMesh *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}
