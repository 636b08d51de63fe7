/*
 * Custom marshaler for IBlockMgr pointers. It maps a managed IIBlockMgr to its native pointer
 * through IBlockMgr.__ConvertToUnmanaged and wraps native pointers back into IBlockMgr. Null and
 * IntPtr.Zero stand for each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBlockMgr : ICustomMarshaler
  {

    private static CustomMarshalerIBlockMgr instance;
    
    public CustomMarshalerIBlockMgr()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      // The cookie argument is not used; the first call creates the instance and later calls reuse
      // it.
      if (instance == null)
        instance = new CustomMarshalerIBlockMgr();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IBlockMgr.__ConvertToUnmanaged((IIBlockMgr) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new IBlockMgr((global::IBlockMgr*) unmanaged.ToPointer(), false);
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
