/*
 * Gives managed code a wrapper around a native IMNTempData10 pointer, plus a custom marshaler. The
 * wrapper keeps the pointer in its BaseInterface base and reinterprets it when asked. The
 * marshaler turns a wrapper into its pointer via Implementation, turns a pointer into a new
 * non-owning wrapper, and maps null to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IMNTempData10 : BaseInterface, IUnmanagedContainerIMNTempData10, IIMNTempData10 {
    public unsafe IMNTempData10(global::IMNTempData10* @unmanaged, bool owning) : base((global::BaseInterface*) @unmanaged, owning) {
    }
    public virtual unsafe global::IMNTempData10* @unmanaged() {
      return (global::IMNTempData10*) base.@unmanaged();
    }
    public static unsafe global::IMNTempData10* __ConvertToUnmanaged(IIMNTempData10 @managed) {
      if (@managed == null) {
        return null;
      }
      // Implementation must implement IUnmanagedContainerIMNTempData10, or this cast throws
      // InvalidCastException.
      return ((IUnmanagedContainerIMNTempData10)@managed.Implementation).unmanagedIMNTempData10();
    }
    public virtual unsafe global::IMNTempData10* unmanagedIMNTempData10() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIMNTempData10 : ICustomMarshaler {
    private static CustomMarshalerIMNTempData10 instance;
    /// <summary>
    /// Returns a single marshaler created lazily and ignores the cookie.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerIMNTempData10();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
      if (@managed == null) {
        return IntPtr.Zero;
      }
      return (IntPtr) IMNTempData10.__ConvertToUnmanaged((IIMNTempData10) @managed);
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
      if (@unmanaged == IntPtr.Zero) {
        return null;
      }
      // A new wrapper is made on every call, with owning false.
      return new IMNTempData10((global::IMNTempData10*) @unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    /// <summary>
    /// Nothing needs releasing here, since marshaling only hands over an existing pointer.
    /// </summary>
    public virtual void CleanUpManagedData(object @managed) {
    }
    public virtual void CleanUpNativeData(IntPtr @unmanaged) {
    }
  }
}
