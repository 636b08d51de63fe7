namespace Autodesk.Max.Wrappers {
  using System;
  using System.Runtime.InteropServices;
  using Autodesk.Max;

  /// <summary>
  /// Custom marshaler for ILinkCtrl instances.
  /// </summary>
  public class CustomMarshalerILinkCtrl : ICustomMarshaler {
    /// <summary>
    /// _instance_ static field is to hold the single instance of this marshaler.
    /// </summary>
    private static CustomMarshalerILinkCtrl instance;

    /// <summary>
    /// The GetInstance method is a static method that the CLR will call to get an instance of
    /// this custom marshaler.  It is required to be a static method with this exact method
    /// signature. This method will be targetted by the attribute on the ID method of the
    /// interface(s) that we wish to apply this custom marshaler to.
    /// </summary>
    /// <param name="cookie">Additional information and directive on how to marshal.</param>
    /// <returns>Instance of ICustomMarshaler we are providing for usage by the
    /// marshaling infrastructure.</returns>
    public static ICustomMarshaler GetInstance(string cookie) {
      // The check and assignment are not locked, so concurrent first calls may each create an
      // instance. The marshaler holds no state, so any of them serves equally. The cookie is
      // ignored, so every caller shares one instance.
      if (instance == null) {
        instance = new CustomMarshalerILinkCtrl();
      }

      return instance;
    }

    /// <summary>
    /// The MarshalManagedToNative method will convert the managed data to unmanaged data.
    /// </summary>
    /// <param name="managed">object that will be converted to unmanaged.</param>
    /// <returns>Pointer to the unmanaged data.</returns>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      // The cast throws InvalidCastException for any non-null object that is not an IILinkCtrl.
      // Null maps to IntPtr.Zero, mirroring the null handling on the native side.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr)(void*)ILinkCtrl.__ConvertToUnmanaged((Autodesk.Max.IILinkCtrl)managed);
    }

    /// <summary>
    /// The MarshalNativeToManaged method will convert the unmanaged data to managed data.
    /// </summary>
    /// <param name="unmanaged">pointer to the unmanaged data to be marshaled.</param>
    /// <returns>The managed object.</returns>
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Each non-null pointer yields a fresh wrapper, so two calls with the same pointer give
      // distinct objects. The false flag is passed to the wrapper constructor unchanged.
      return unmanaged == IntPtr.Zero
        ? null
        : new ILinkCtrl((global::ILinkCtrl*)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// The GetNativeDataSize method returns the size of the native data, a 64-bit pointer.
    /// </summary>
    /// <returns>Size of data to be allocated.</returns>
    public virtual int GetNativeDataSize() {
      // Fixed at 8 bytes, matching a pointer only in a 64-bit process.
      return 8;
    }

    /// <summary>
    /// The CleanUpManagedData method is not used in this sample.
    /// </summary>
    /// <param name="managed">The managed object.</param>
    public virtual void CleanUpManagedData(object managed) {
    }

    /// <summary>
    /// The CleanUpNativeData method is not used in this sample.
    /// </summary>
    /// <param name="unmanaged">Value.</param>
    public virtual void CleanUpNativeData(IntPtr unmanaged) {
    }

  }
}
