/*
 * Converts IShaderManagerCreator wrappers to and from raw native pointers for interop calls that
 * name this marshaler. The lazily created single instance serves every call, and null and
 * IntPtr.Zero translate into each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IShaderManagerCreator
  public class CustomMarshalerIShaderManagerCreator: ICustomMarshaler
  {
    private static CustomMarshalerIShaderManagerCreator instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIShaderManagerCreator();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // A non-null argument of any other type fails the cast with InvalidCastException.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IShaderManagerCreator.__ConvertToUnmanaged((IIShaderManagerCreator) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The constructor forwards the pointer to FPStaticInterface with owning set to false.
      return unmanaged == IntPtr.Zero
        ? null
        : new IShaderManagerCreator((global::MaxSDK.Graphics.IShaderManagerCreator*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    /// <summary>
    /// Nothing is freed here, so lifetime stays with the native side.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
