/*
 * Wraps a native IATSMax pointer as a managed IIATSMax and supplies the custom marshaler that
 * moves it across interop calls. The wrapper hands its pointer to the FPStaticInterface base and
 * casts it back on demand. Managed-to-native marshaling reaches that pointer through the object's
 * Implementation. Native-to-managed marshaling creates a new wrapper with owning set to false.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Containers;
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
public partial class IATSMax : FPStaticInterface, IUnmanagedContainerIATSMax, Autodesk.Max.IIATSMax {
  public unsafe IATSMax(global::IATSMax* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*) unmanaged, owning) {}
  
  /// <summary>
  /// Hides the base accessor so callers get the pointer typed as IATSMax. The cast relies on the
  /// constructor having given the base an IATSMax pointer.
  /// </summary>
  public virtual unsafe new global::IATSMax* @unmanaged() {
    return (global::IATSMax*) base.@unmanaged();
  }
  public static unsafe global::IATSMax* __ConvertToUnmanaged(Autodesk.Max.IIATSMax managed) {
    if (managed == null) {
      return null;
    }
    // If Implementation is not an IUnmanagedContainerIATSMax, this cast throws
    // InvalidCastException.
    return ((IUnmanagedContainerIATSMax) managed.Implementation).unmanagedIATSMax();
  }
  
  
  public virtual unsafe global::IATSMax* unmanagedIATSMax() {
    return @unmanaged();
  }
}
public class CustomMarshalerIATSMax : ICustomMarshaler {
  private static CustomMarshalerIATSMax instance;
  public static ICustomMarshaler GetInstance(string cookie) {
    if ((instance == default)) {
      instance = new CustomMarshalerIATSMax();
    }
    return instance;
  }
  
  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null) {
      return default;
    }
    return ((IntPtr) (void*) global::Autodesk.Max.Wrappers.IATSMax.__ConvertToUnmanaged(((Autodesk.Max.IIATSMax) (managed))));
  }
  
  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if ((((global::IATSMax*) unmanaged.ToPointer()) == null)) {
      return default;
    }
    return new Autodesk.Max.Wrappers.IATSMax(((global::IATSMax*) unmanaged.ToPointer()), false);
  }
  
  public virtual int GetNativeDataSize() {
    return 8;
  }
  
  public virtual void CleanUpManagedData(object managedObj) {}
  
  public virtual void CleanUpNativeData(IntPtr pNativeData) {}
}
}
