/*
 * Wraps native IMNMeshUtilities8 pointers for managed code and marshals them across interop
 * boundaries. Pointers are stored through the BaseInterface base and cast back on request. The
 * marshaler converts between wrapper and pointer, treating null and IntPtr.Zero as each other, and
 * creates a non-owning wrapper for every incoming pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMNMeshUtilities8 : BaseInterface, IUnmanagedContainerIMNMeshUtilities8, IIMNMeshUtilities8 {
    public unsafe IMNMeshUtilities8(global::IMNMeshUtilities8* @unmanaged, bool owning) : base((global::BaseInterface*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMNMeshUtilities8* @unmanaged() {
      return (global::IMNMeshUtilities8*) base.@unmanaged();
    }
    public static unsafe global::IMNMeshUtilities8* __ConvertToUnmanaged(IIMNMeshUtilities8 @managed) {
      if (@managed == null) {
        return null;
      }
      // Conversion goes through Implementation, so the container cast fails with
      // InvalidCastException if that object does not implement
      // IUnmanagedContainerIMNMeshUtilities8.
      return ((IUnmanagedContainerIMNMeshUtilities8)@managed.Implementation).unmanagedIMNMeshUtilities8();
    }
    public virtual unsafe global::IMNMeshUtilities8* unmanagedIMNMeshUtilities8() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIMNMeshUtilities8 : ICustomMarshaler {
    private static CustomMarshalerIMNMeshUtilities8 instance;
    /// <summary>
    /// The cookie is unused; one marshaler is built on the first call and returned thereafter.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerIMNMeshUtilities8();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
      if (@managed == null) {
        return IntPtr.Zero;
      }
      // The value is cast to IIMNMeshUtilities8 first, so passing any other type throws.
      return (IntPtr) IMNMeshUtilities8.__ConvertToUnmanaged((IIMNMeshUtilities8) @managed);
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
      if (@unmanaged == IntPtr.Zero) {
        return null;
      }
      // Passes owning false, so this wrapper is not recorded as owner of what it points to.
      return new IMNMeshUtilities8((global::IMNMeshUtilities8*) @unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {
      // Reports 8 bytes as the native data size.
      return 8;
    }
    public virtual void CleanUpManagedData(object @managed) {
    }
    public virtual void CleanUpNativeData(IntPtr @unmanaged) {
    }
  }
}
