/*
 * Lets the interop marshaler pass IIBaseGrip values to and from native code as IBaseGrip pointers,
 * with one shared marshaler serving every call.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Containers;
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
public class CustomMarshalerIBaseGrip : ICustomMarshaler {
  private static CustomMarshalerIBaseGrip instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if ((instance == default)) {
      instance = new CustomMarshalerIBaseGrip();
    }
    return instance;
  }
  
  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null) {
      return default;
    }
    return ((IntPtr) (void*) global::Autodesk.Max.Wrappers.IBaseGrip.__ConvertToUnmanaged(((Autodesk.Max.IIBaseGrip) (managed))));
  }
  
  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    // A zero pointer yields null rather than a wrapper around nothing.
    if ((((global::IBaseGrip*) unmanaged.ToPointer()) == null)) {
      return default;
    }
    // A fresh wrapper is built on every call, so the same native pointer arriving twice gives two
    // distinct managed objects. False is passed as the owning flag.
    return new Autodesk.Max.Wrappers.IBaseGrip(((global::IBaseGrip*) unmanaged.ToPointer()), false);
  }
  
  public virtual int GetNativeDataSize() {
    return 8;
  }
  
  public virtual void CleanUpManagedData(object managedObj) {}
  
  public virtual void CleanUpNativeData(IntPtr pNativeData) {}
}
}
