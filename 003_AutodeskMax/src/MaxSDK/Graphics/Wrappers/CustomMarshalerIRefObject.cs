/*
 * Marshals IRefObject wrappers across the native boundary as single pointers. The wrapper is
 * unwrapped on the way out and a new non-owning wrapper is built on the way in, and a null object
 * or zero pointer passes through as null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRefObject
  public class CustomMarshalerIRefObject: ICustomMarshaler
  {
    private static CustomMarshalerIRefObject instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRefObject();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // The cast targets Max.IIRefObject, and any other non-null object fails it with
      // InvalidCastException.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRefObject.__ConvertToUnmanaged((Max.IIRefObject) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero
        ? null
        : new IRefObject((global::MaxSDK.Graphics.IRefObject*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reports 8 bytes, the width of one pointer in a 64-bit process, because the marshaled value
      // is a single pointer.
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
