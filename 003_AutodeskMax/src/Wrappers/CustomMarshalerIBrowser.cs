/*
 * Gives the IBrowser wrapper typed access to its native pointer and supplies the custom marshaler
 * that uses it. Going to native, __ConvertToUnmanaged reaches the backing object through
 * Implementation and calls its unmanagedIBrowser, which returns the base pointer retyped. Going
 * back, a pointer is wrapped in a new IBrowser.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public partial class IBrowser : FPMixinInterface, IUnmanagedContainerIBrowser, IIBrowser
  {
    public virtual unsafe global::IBrowser* @unmanaged()
    {
      // Takes the pointer from the base class and only reinterprets it as the native IBrowser
      // type, with no check or adjustment.
      return (global::IBrowser*) base.@unmanaged();
    }

    public static unsafe global::IBrowser* __ConvertToUnmanaged(IIBrowser managed)
    {
      // Reads the pointer from Implementation rather than from managed itself, so the backing
      // object must implement IUnmanagedContainerIBrowser or the cast throws.
      return managed == null ? (global::IBrowser*) null : ((IUnmanagedContainerIBrowser) managed.Implementation).unmanagedIBrowser();
    }

    public virtual unsafe global::IBrowser* unmanagedIBrowser()
    {
      return this.@unmanaged();
    }

  }
  
  public class CustomMarshalerIBrowser : ICustomMarshaler
  {

    private static CustomMarshalerIBrowser instance;
    
    public CustomMarshalerIBrowser()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBrowser();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IBrowser.__ConvertToUnmanaged((IIBrowser) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new IBrowser((global::IBrowser*) unmanaged.ToPointer(), false);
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
