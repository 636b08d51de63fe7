/*
 * Custom marshaler that pairs managed IIBoolObject instances with native IBoolObject pointers.
 * Apart from the lazily created instance that GetInstance returns, it holds no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBoolObject : ICustomMarshaler
  {

    private static CustomMarshalerIBoolObject instance;
    
    public CustomMarshalerIBoolObject()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBoolObject();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IBoolObject.__ConvertToUnmanaged((IIBoolObject) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // Each non-zero pointer gets its own new IBoolObject, so results from separate calls are
      // never the same object reference.
      return unmanaged == IntPtr.Zero ? null : new IBoolObject((global::IBoolObject*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // The 8 returned here is the byte size of the single pointer exchanged per value.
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
