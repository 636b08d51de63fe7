/*
 * Exposes a native help system interface through the FPStaticInterface wrapper base, casting the
 * stored pointer back to the help-system type and unwrapping IIHelpSystem values through their
 * Implementation. The custom marshaler maps null to IntPtr.Zero and back. Otherwise it passes out
 * the existing native address, or wraps an incoming one in a new non-owning IHelpSystem.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;

using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
  unsafe public partial class IHelpSystem : Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIHelpSystem, IIHelpSystem
  {
    public IHelpSystem(global::MaxSDK.IHelpSystem* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
      : base((global::FPStaticInterface*)@unmanaged, owning)
    {
    }
    
    public virtual unsafe global::MaxSDK.IHelpSystem* @unmanaged()
    {
      return (global::MaxSDK.IHelpSystem*)base.@unmanaged();
    }
    
    public static global::MaxSDK.IHelpSystem* __ConvertToUnmanaged(IIHelpSystem @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      return ((IUnmanagedContainerIHelpSystem)((@managed)).Implementation).unmanagedIHelpSystem();
    }
    
    public virtual unsafe global::MaxSDK.IHelpSystem* unmanagedIHelpSystem()
    {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIHelpSystem : System.Runtime.InteropServices.ICustomMarshaler
  {
    static CustomMarshalerIHelpSystem instance;
    
    /// <summary>
    /// The cookie argument is not used; one instance is created on the first call and reused after
    /// that.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if(instance == null)
      {
        instance = new CustomMarshalerIHelpSystem();
      }
      return instance;
    }
    
    unsafe public virtual nint MarshalManagedToNative(object @managed)
    {
        return ( @managed == null
            ? System.IntPtr.Zero
            : (System.IntPtr)IHelpSystem.__ConvertToUnmanaged((IIHelpSystem)@managed) 
                     );
    }
    
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr @unmanaged)
    {
        return (@unmanaged == System.IntPtr.Zero
            ? null
            : new IHelpSystem((global::MaxSDK.IHelpSystem*)@unmanaged.ToPointer(), false));
    }
    
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managedObj)
    {
      // Nothing to do
    }
    
    /// <summary>
    /// There is nothing to free, because MarshalManagedToNative only returns an address the wrapper
    /// already holds.
    /// </summary>
    public virtual void CleanUpNativeData(nint pNativeData)
    {
      // Nothing to do
    }
  }
}
