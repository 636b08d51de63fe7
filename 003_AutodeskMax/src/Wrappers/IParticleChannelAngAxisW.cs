/*
 * Returns the FPMixinInterface base pointer as IParticleChannelAngAxisW*, and includes the
 * marshaler that converts these references at native call boundaries. Managed values pass to
 * native code as the pointer found through their Implementation. Null and zero convert to each
 * other. Any other incoming pointer becomes a new wrapper that leaves ownership with the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannelAngAxisW: FPMixinInterface, IUnmanagedContainerIParticleChannelAngAxisW, Autodesk.Max.IIParticleChannelAngAxisW {
    unsafe public virtual global::IParticleChannelAngAxisW* unmanaged() {
      return ((global::IParticleChannelAngAxisW*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannelAngAxisW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelAngAxisW managed) {
      if ((managed == null)) {
        return ((global::IParticleChannelAngAxisW*)(0));
      }
      // The cast to IUnmanagedContainerIParticleChannelAngAxisW throws InvalidCastException if
      // Implementation does not implement it.
      return ((IUnmanagedContainerIParticleChannelAngAxisW)managed.Implementation).unmanagedIParticleChannelAngAxisW();
    }
    
    unsafe public virtual global::IParticleChannelAngAxisW* unmanagedIParticleChannelAngAxisW() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParticleChannelAngAxisW: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// The string argument plays no part. The first call creates the instance, and every later call
    /// gets the same one.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleChannelAngAxisW();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleChannelAngAxisW.__ConvertToUnmanaged(((Autodesk.Max.IIParticleChannelAngAxisW)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Not cached: repeated conversions of one pointer give distinct non-owning wrappers.
      return new IParticleChannelAngAxisW(((global::IParticleChannelAngAxisW*)(unmanaged.ToPointer())), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed_obj) {
    }
    
    public virtual void CleanUpNativeData(System.IntPtr unmanaged_obj) {
    }
  }
}
