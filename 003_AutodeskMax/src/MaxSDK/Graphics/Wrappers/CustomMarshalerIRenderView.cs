/*
 * Converts IRenderView wrappers to and from raw native pointers for interop calls that use this
 * marshaler. Null and IntPtr.Zero map onto each other, and a single instance is shared by every
 * caller.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRenderView
  public class CustomMarshalerIRenderView: ICustomMarshaler
  {
    private static CustomMarshalerIRenderView instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRenderView();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRenderView.__ConvertToUnmanaged((IIRenderView) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // A fresh wrapper is created per call with false as its second constructor argument, so
      // pointer identity rather than object identity ties the results together.
      return unmanaged == IntPtr.Zero
        ? null
        : new IRenderView((global::MaxSDK.Graphics.IRenderView*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // 8 bytes is the size of one pointer in a 64-bit process.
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
