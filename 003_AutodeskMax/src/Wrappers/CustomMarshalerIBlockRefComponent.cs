/*
 * Marshals IBlockRefComponent between managed and native code for interop signatures that name
 * this converter. The runtime fetches it through GetInstance, then calls MarshalManagedToNative
 * for outgoing arguments and MarshalNativeToManaged for returned pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBlockRefComponent : ICustomMarshaler
  {

    private static CustomMarshalerIBlockRefComponent instance;
    
    public CustomMarshalerIBlockRefComponent()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBlockRefComponent();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IBlockRefComponent.__ConvertToUnmanaged((IIBlockRefComponent) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new IBlockRefComponent((global::IBlockRefComponent*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      // Reports 8 bytes, the width of one native pointer in a 64-bit process, since only a pointer
      // crosses the boundary.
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
