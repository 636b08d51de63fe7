/*
 * Converts between managed IIATSNotifyCallback objects and native IATSNotifyCallback pointers for
 * custom interop marshaling, and one shared marshaler instance serves every call.
 * Managed-to-native reuses the pointer the wrapper already holds. Native-to-managed wraps the
 * given pointer, so neither direction allocates or frees native memory.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Containers;
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerIATSNotifyCallback : ICustomMarshaler {
  private static CustomMarshalerIATSNotifyCallback instance;
  /// <summary>
  /// The cookie is ignored. The first call creates the instance and later calls return that same
  /// one.
  /// </summary>
  public static ICustomMarshaler GetInstance(string cookie) {
    if ((instance == default)) {
      instance = new CustomMarshalerIATSNotifyCallback();
    }
    return instance;
  }
  
  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null) {
      return default;
    }
    return ((IntPtr) (void*) global::Autodesk.Max.Wrappers.IATSNotifyCallback.__ConvertToUnmanaged(((Autodesk.Max.IIATSNotifyCallback) (managed))));
  }
  
  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if ((((global::IATSNotifyCallback*) unmanaged.ToPointer()) == null)) {
      return default;
    }
    // Each call builds a new wrapper, so the same pointer marshaled twice gives two distinct
    // managed objects.
    return new Autodesk.Max.Wrappers.IATSNotifyCallback(((global::IATSNotifyCallback*) unmanaged.ToPointer()), false);
  }
  
  public virtual int GetNativeDataSize() {
    return 8;
  }
  
  public virtual void CleanUpManagedData(object managedObj) {}
  
  public virtual void CleanUpNativeData(IntPtr pNativeData) {}
}
}
