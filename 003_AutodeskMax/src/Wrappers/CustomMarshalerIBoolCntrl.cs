/*
 * Translates IBoolCntrl wrappers to native pointers and back for the interop marshaler, keeping no
 * state beyond the single cached instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBoolCntrl : ICustomMarshaler
  {

    private static CustomMarshalerIBoolCntrl instance;
    
    public CustomMarshalerIBoolCntrl()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBoolCntrl();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // A null argument becomes IntPtr.Zero before any cast is tried.
      return managed == null ? IntPtr.Zero : (IntPtr) IBoolCntrl.__ConvertToUnmanaged((IIBoolCntrl) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new IBoolCntrl((global::IBoolCntrl*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    /// <summary>
    /// Both cleanup hooks are empty, so this marshaler releases neither the wrapper nor the native
    /// object.
    /// </summary>
    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
}
