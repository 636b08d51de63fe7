/*
 * Converts between managed IIMXSDebugger wrappers and raw native IMXSDebugger pointers for interop
 * calls. A single shared marshaler instance does the work.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIMXSDebugger : ICustomMarshaler {
    private static CustomMarshalerIMXSDebugger instance;
    /// <summary>
    /// The cookie is ignored. The first call creates the instance and every later call returns that
    /// same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null) {
        instance = new CustomMarshalerIMXSDebugger();
      }
      return instance;
    }
    public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
      if (@managed == null) {
        return IntPtr.Zero;
      }
      return (IntPtr) IMXSDebugger.__ConvertToUnmanaged((IIMXSDebugger) @managed);
    }
    public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
      if (@unmanaged == IntPtr.Zero) {
        return null;
      }
      // The pointer is wrapped with owning false, so the new wrapper is not marked as owner of the
      // native object.
      return new IMXSDebugger((global::IMXSDebugger*) @unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    /// <summary>
    /// Both clean-up methods are empty because marshaling in either direction only passes an
    /// existing pointer and allocates nothing.
    /// </summary>
    public virtual void CleanUpManagedData(object @managed) {
    }
    public virtual void CleanUpNativeData(IntPtr @unmanaged) {
    }
  }
}
