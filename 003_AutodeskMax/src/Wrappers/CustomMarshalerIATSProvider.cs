/*
 * Bridges managed IIATSProvider objects and native IATSProvider pointers for custom interop
 * marshaling through a single lazily created marshaler. A null object maps to a zero pointer and
 * back. The cleanup hooks stay empty because the marshal methods only pass existing pointers
 * through.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerIATSProvider : ICustomMarshaler {
  private static CustomMarshalerIATSProvider instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if ((instance == default)) {
      instance = new CustomMarshalerIATSProvider();
    }
    return instance;
  }
  
  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null) {
      return default;
    }
    // The pointer comes from the wrapper through __ConvertToUnmanaged, not from a new allocation.
    return ((IntPtr) (void*) global::Autodesk.Max.Wrappers.IATSProvider.__ConvertToUnmanaged(((Autodesk.Max.IIATSProvider) (managed))));
  }
  
  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if ((((global::IATSProvider*) unmanaged.ToPointer()) == null)) {
      return default;
    }
    return new Autodesk.Max.Wrappers.IATSProvider(((global::IATSProvider*) unmanaged.ToPointer()), false);
  }
  
  public virtual int GetNativeDataSize() {
    return 8;
  }
  
  public virtual void CleanUpManagedData(object managedObj) {}
  
  public virtual void CleanUpNativeData(IntPtr pNativeData) {}
}
}
