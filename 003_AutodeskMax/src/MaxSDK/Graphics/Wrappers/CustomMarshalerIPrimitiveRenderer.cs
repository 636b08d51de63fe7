/*
 * Lets interop calls pass IPrimitiveRenderer wrappers as raw native pointers and get wrappers
 * back, using one shared marshaler instance. Null and IntPtr.Zero map onto each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IPrimitiveRenderer
  public class CustomMarshalerIPrimitiveRenderer: ICustomMarshaler
  {
    private static CustomMarshalerIPrimitiveRenderer instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIPrimitiveRenderer();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // A non-null argument that is not an IIPrimitiveRenderer makes the cast throw
      // InvalidCastException.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IPrimitiveRenderer.__ConvertToUnmanaged((IIPrimitiveRenderer) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Each call allocates a fresh wrapper, so two calls with the same pointer give two distinct
      // objects. False is passed as the second constructor argument.
      return unmanaged == IntPtr.Zero
        ? null
        : new IPrimitiveRenderer((global::MaxSDK.Graphics.IPrimitiveRenderer*) unmanaged.ToPointer(), false);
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
