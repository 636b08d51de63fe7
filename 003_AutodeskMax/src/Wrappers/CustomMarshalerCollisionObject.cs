/*
 * Marshals CollisionObject objects across interop as a pointer. Managed objects go through
 * CollisionObject.__ConvertToUnmanaged, native pointers come back as new wrappers with owning
 * false, and null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collision;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerCollisionObject : ICustomMarshaler {
    static CustomMarshalerCollisionObject instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCollisionObject(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero :
      (IntPtr) CollisionObject.__ConvertToUnmanaged((ICollisionObject) obj); }
    /// <summary>
    /// Nothing here tracks wrappers already made, so every incoming pointer yields a new managed
    /// object.
    /// </summary>
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null :
      (object) new CollisionObject((global::CollisionObject *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}
