/*
 * Gives the function-publishing wrapper for collision operations a typed native pointer and a
 * marshaler for it. The pointer stored by the FPInterface base is reinterpreted as a CollisionOps
 * pointer. The marshaler turns managed objects into that pointer, and turns native pointers into
 * new wrappers with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class CollisionOps : Autodesk.Max.Wrappers.FPInterface, IUnmanagedContainerCollisionOps, Autodesk.Max.ICollisionOps {
    /// <summary>
    /// Hides the base accessor with a typed cast; the cast does not check what the native object
    /// really is.
    /// </summary>
    public virtual unsafe global::CollisionOps * @unmanaged() { return (global::CollisionOps *)base.@unmanaged(); }
    public static unsafe global::CollisionOps * __ConvertToUnmanaged(Autodesk.Max.ICollisionOps @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCollisionOps)@managed.Implementation).unmanagedCollisionOps();
    }
    public virtual unsafe global::CollisionOps * unmanagedCollisionOps() { return @unmanaged(); }
  }
  public class CustomMarshalerCollisionOps : ICustomMarshaler {
    static CustomMarshalerCollisionOps instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollisionOps(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CollisionOps.__ConvertToUnmanaged((ICollisionOps) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CollisionOps((global::CollisionOps *) ptr.ToPointer(), false); }
    /// <summary>
    /// The native side sees a single pointer, whatever the managed type.
    /// </summary>
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}
