/*
 * Converts between managed IIBitmapProxyManager objects and native IBitmapProxyManager pointers
 * for the interop marshaler. The marshaler gets this converter from the static GetInstance and
 * then calls the two Marshal methods in either direction. Null and a zero pointer map onto each
 * other, and the cleanup hooks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBitmapProxyManager : ICustomMarshaler
  {

    private static CustomMarshalerIBitmapProxyManager instance;
    
    public CustomMarshalerIBitmapProxyManager()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBitmapProxyManager();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // Any object that is not an IIBitmapProxyManager throws InvalidCastException at the cast.
      return managed == null ? IntPtr.Zero : (IntPtr) IBitmapProxyManager.__ConvertToUnmanaged((IIBitmapProxyManager) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new IBitmapProxyManager((global::IBitmapProxyManager*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
}
