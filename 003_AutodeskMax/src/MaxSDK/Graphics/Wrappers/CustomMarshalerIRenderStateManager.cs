/*
 * Marshals IRenderStateManager wrappers as raw native pointers in both directions through one
 * shared instance. Null becomes IntPtr.Zero going out, and zero becomes null coming back.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IRenderStateManager
  public class CustomMarshalerIRenderStateManager: ICustomMarshaler
  {
    private static CustomMarshalerIRenderStateManager instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIRenderStateManager();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // IRenderStateManager.__ConvertToUnmanaged reads the pointer stored in the wrapper's
      // unmanaged_ field through its Implementation.
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IRenderStateManager.__ConvertToUnmanaged((IIRenderStateManager) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The new wrapper stores the pointer with owning set to false, and its Dispose releases
      // nothing either way.
      return unmanaged == IntPtr.Zero
        ? null
        : new IRenderStateManager((global::MaxSDK.Graphics.IRenderStateManager*) unmanaged.ToPointer(), false);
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
