/*
 * Marshals ISimpleMaterial wrappers as native pointers in both directions using one shared
 * instance. A null object or a zero pointer passes through unchanged as null or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for ISimpleMaterial
  public class CustomMarshalerISimpleMaterial: ICustomMarshaler
  {
    private static CustomMarshalerISimpleMaterial instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerISimpleMaterial();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // ISimpleMaterial.__ConvertToUnmanaged returns the address held by the base class, retyped,
      // with no copy made.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) ISimpleMaterial.__ConvertToUnmanaged((IISimpleMaterial) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Every call builds a new wrapper with false as the owning flag, even for a pointer seen
      // before.
      return unmanaged == IntPtr.Zero
        ? null
        : new ISimpleMaterial((global::MaxSDK.Graphics.ISimpleMaterial*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
