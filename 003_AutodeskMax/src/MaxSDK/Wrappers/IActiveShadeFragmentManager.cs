/*
 * Exposes a native active-shade fragment manager through the FPStaticInterface wrapper base, which
 * stores the pointer and the ownership flag; this class only casts that pointer back to its own
 * type. The companion custom marshaler converts between managed wrappers and raw addresses for
 * interop calls. Managed values are unwrapped to their existing native pointer, and native
 * addresses are wrapped in new non-owning instances, so the marshaler allocates nothing and has
 * nothing to clean up.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;

using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
  unsafe public partial class IActiveShadeFragmentManager : Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIActiveShadeFragmentManager, IIActiveShadeFragmentManager
  {
    public IActiveShadeFragmentManager(global::MaxSDK.IActiveShadeFragmentManager* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
      : base((global::FPStaticInterface*)@unmanaged, owning)
    {
    }
    
    public virtual unsafe global::MaxSDK.IActiveShadeFragmentManager* @unmanaged()
    {
      return (global::MaxSDK.IActiveShadeFragmentManager*)base.@unmanaged();
    }
    
    public static global::MaxSDK.IActiveShadeFragmentManager* __ConvertToUnmanaged(IIActiveShadeFragmentManager @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      return ((IUnmanagedContainerIActiveShadeFragmentManager)((@managed)).Implementation).unmanagedIActiveShadeFragmentManager();
    }
    
    public virtual unsafe global::MaxSDK.IActiveShadeFragmentManager* unmanagedIActiveShadeFragmentManager()
    {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIActiveShadeFragmentManager : System.Runtime.InteropServices.ICustomMarshaler
  {
    static CustomMarshalerIActiveShadeFragmentManager instance;
    
    /// <summary>
    /// The cookie is ignored; the first call creates the shared instance and every later call
    /// returns it.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if(instance == null)
      {
        instance = new CustomMarshalerIActiveShadeFragmentManager();
      }
      return instance;
    }
    
    unsafe public virtual nint MarshalManagedToNative(object @managed)
    {
        return ( @managed == null
            ? System.IntPtr.Zero
            : (System.IntPtr)IActiveShadeFragmentManager.__ConvertToUnmanaged((IIActiveShadeFragmentManager)@managed) 
                     );
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
    {
        // A zero address maps to null. Otherwise the wrapper is created with owning false, so an
        // object produced by marshaling never takes ownership of the native manager.
        return (@unmanaged == System.IntPtr.Zero
            ? null
            : new IActiveShadeFragmentManager((global::MaxSDK.IActiveShadeFragmentManager*)@unmanaged.ToPointer(), false));
    }
    
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managedObj)
    {
      // Nothing to do
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
      // Nothing to do
    }
  }
}
