/*
 * Marshals IShaderManager wrappers as raw native pointers for interop. One shared instance unwraps
 * objects going out and wraps pointers coming back, and null maps onto IntPtr.Zero both ways.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  // Custom marshaler for IShaderManager
  public class CustomMarshalerIShaderManager: ICustomMarshaler
  {
    private static CustomMarshalerIShaderManager instance;
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null) instance = new CustomMarshalerIShaderManager();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // IShaderManager.__ConvertToUnmanaged obtains the address from the base class through
      // unmanaged().
      return managed == null
        ? IntPtr.Zero
        : (IntPtr) IShaderManager.__ConvertToUnmanaged((IIShaderManager) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // The constructor hands the pointer to BaseInterface with owning set to false, so the native
      // manager is not the wrapper's to release.
      return unmanaged == IntPtr.Zero
        ? null
        : new IShaderManager((global::MaxSDK.Graphics.IShaderManager*) unmanaged.ToPointer(), false);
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
