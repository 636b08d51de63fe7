/*
 * Wraps a native collision plane so managed code can set its width, height, quality and node at a
 * given t. Each setter takes the native pointer from the ICollision base and hands it, with its
 * arguments unchanged, to a Module1 entry point; nothing is cached on the managed side. The
 * marshaler maps null to null in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class CollisionPlane : Autodesk.Max.Wrappers.ICollision, IUnmanagedContainerCollisionPlane, Autodesk.Max.ICollisionPlane {
    public static unsafe global::CollisionPlane * __ConvertToUnmanaged(Autodesk.Max.ICollisionPlane @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCollisionPlane)@managed.Implementation).unmanagedCollisionPlane();
    }
    public virtual unsafe global::CollisionPlane * unmanagedCollisionPlane() { return (global::CollisionPlane *)@unmanaged(); }
    public virtual unsafe void SetWidth(int t, float w) {
      Module1.axue(@unmanaged(), t, w);
    }

    public virtual unsafe void SetHeight(int t, float h) {
      Module1.axud(@unmanaged(), t, h);
    }

    public virtual unsafe void SetQuality(int t, int q) {
      Module1.axuc(@unmanaged(), t, q);
    }

    public virtual unsafe void SetNode(int t, Autodesk.Max.IINode n) {
      // The managed node becomes its native pointer first; a null node gives a null pointer, which
      // is passed on as is.
      global::INode * _n = INode.__ConvertToUnmanaged(n);
      Module1.axuj(@unmanaged(), t, _n);
    }
  }
  public class CustomMarshalerCollisionPlane : ICustomMarshaler {
    static CustomMarshalerCollisionPlane instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollisionPlane(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CollisionPlane.__ConvertToUnmanaged((ICollisionPlane) obj); }
    /// <summary>
    /// Each native pointer gets a new wrapper with owning false, so two calls with one pointer give
    /// two distinct wrapper objects.
    /// </summary>
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CollisionPlane((global::CollisionPlane *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}
