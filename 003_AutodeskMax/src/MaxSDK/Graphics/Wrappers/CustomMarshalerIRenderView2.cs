/*
 * Moves IRenderView2 wrappers across the native boundary as single pointers. The wrapper is
 * unwrapped through IRenderView2.__ConvertToUnmanaged going out and wrapped anew coming in, and
 * null maps to IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRenderView2
  public class CustomMarshalerIRenderView2: ICustomMarshaler
  {
    private static CustomMarshalerIRenderView2 instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRenderView2();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // A non-null object that is not an IIRenderView2 makes the cast throw InvalidCastException.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRenderView2.__ConvertToUnmanaged((IIRenderView2) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero
        ? null
        : new IRenderView2((global::MaxSDK.Graphics.IRenderView2*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    /// <summary>
    /// Both cleanup hooks are empty because the marshaler holds no ownership of what it converted.
    /// </summary>
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
