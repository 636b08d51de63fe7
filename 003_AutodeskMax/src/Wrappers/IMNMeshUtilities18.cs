/*
 * Wraps a native IMNMeshUtilities18 pointer in a managed object and supplies a custom marshaler
 * for it. The wrapper stores the pointer through its BaseInterface base and casts it back on
 * request. The marshaler maps null to IntPtr.Zero and back. It reaches a managed value's pointer
 * through its Implementation object and wraps incoming pointers in new non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMNMeshUtilities18 : BaseInterface, IUnmanagedContainerIMNMeshUtilities18, IIMNMeshUtilities18 {
    public unsafe IMNMeshUtilities18(global::IMNMeshUtilities18* @unmanaged, bool owning) : base((global::BaseInterface*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMNMeshUtilities18* @unmanaged() {
      return (global::IMNMeshUtilities18*) base.@unmanaged();
    }
    public static unsafe global::IMNMeshUtilities18* __ConvertToUnmanaged(IIMNMeshUtilities18 @managed) {
      if (@managed == null) {
        return null;
      }
      // The pointer is read from Implementation rather than from the value itself, so the value
      // passed in only needs an Implementation that is a container. Otherwise the cast throws
      // InvalidCastException.
      return ((IUnmanagedContainerIMNMeshUtilities18)@managed.Implementation).unmanagedIMNMeshUtilities18();
    }
    public virtual unsafe global::IMNMeshUtilities18* unmanagedIMNMeshUtilities18() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIMNMeshUtilities18 : ICustomMarshaler {
    private static CustomMarshalerIMNMeshUtilities18 instance;
    /// <summary>
    /// Creates the shared marshaler on first use; the cookie plays no part.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerIMNMeshUtilities18();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
      if (@managed == null) {
        return IntPtr.Zero;
      }
      // A null managed value becomes IntPtr.Zero above; anything else must implement
      // IIMNMeshUtilities18 or the cast throws.
      return (IntPtr) IMNMeshUtilities18.__ConvertToUnmanaged((IIMNMeshUtilities18) @managed);
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
      if (@unmanaged == IntPtr.Zero) {
        return null;
      }
      // Each call creates a fresh wrapper marked non-owning.
      return new IMNMeshUtilities18((global::IMNMeshUtilities18*) @unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual void CleanUpManagedData(object @managed) {
    }
    public virtual void CleanUpNativeData(IntPtr @unmanaged) {
    }
  }
}
