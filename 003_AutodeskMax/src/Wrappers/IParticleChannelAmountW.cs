/*
 * Casts the pointer kept by the FPMixinInterface base to IParticleChannelAmountW*, and provides
 * the marshaler that converts these references at native call boundaries. Managed objects are
 * resolved through Implementation to their pointer. Null and zero convert to each other. Each
 * incoming non-zero pointer is given a new wrapper that does not own it.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannelAmountW: FPMixinInterface, IUnmanagedContainerIParticleChannelAmountW, Autodesk.Max.IIParticleChannelAmountW {
    unsafe public virtual global::IParticleChannelAmountW* unmanaged() {
      return ((global::IParticleChannelAmountW*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannelAmountW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelAmountW managed) {
      if ((managed == null)) {
        return ((global::IParticleChannelAmountW*)(0));
      }
      // Throws InvalidCastException when Implementation lacks
      // IUnmanagedContainerIParticleChannelAmountW; a null argument never reaches this cast.
      return ((IUnmanagedContainerIParticleChannelAmountW)managed.Implementation).unmanagedIParticleChannelAmountW();
    }
    
    unsafe public virtual global::IParticleChannelAmountW* unmanagedIParticleChannelAmountW() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParticleChannelAmountW: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// Argument unused. The instance is built on the first call and returned from then on.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleChannelAmountW();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleChannelAmountW.__ConvertToUnmanaged(((Autodesk.Max.IIParticleChannelAmountW)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // owning is false, and each call returns a separate wrapper object for the pointer.
      return new IParticleChannelAmountW(((global::IParticleChannelAmountW*)(unmanaged.ToPointer())), false);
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
