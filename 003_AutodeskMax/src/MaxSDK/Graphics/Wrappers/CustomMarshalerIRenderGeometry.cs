/*
 * Converts IRenderGeometry wrappers to native pointers and back for interop calls. One lazily
 * created instance serves every caller, and null and IntPtr.Zero map onto each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRenderGeometry
  public class CustomMarshalerIRenderGeometry: ICustomMarshaler
  {
    private static CustomMarshalerIRenderGeometry instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRenderGeometry();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // IRenderGeometry.__ConvertToUnmanaged returns the pointer the wrapper already holds, read
      // through its Implementation, without copying the native object.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRenderGeometry.__ConvertToUnmanaged((IIRenderGeometry) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // False is passed as the owning flag, so the new wrapper does not take charge of the native
      // object.
      return unmanaged == IntPtr.Zero
        ? null
        : new IRenderGeometry((global::MaxSDK.Graphics.IRenderGeometry*) unmanaged.ToPointer(), false);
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
