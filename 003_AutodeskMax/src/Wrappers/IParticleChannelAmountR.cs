/*
 * Presents the native IParticleChannelAmountR pointer held by the FPMixinInterface base under its
 * own type, and supplies the matching marshaler. Outgoing references go through their
 * Implementation to reach the pointer. A null object becomes a zero pointer and back. Other
 * incoming pointers are wrapped freshly with owning false, so the wrapper never claims the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannelAmountR: FPMixinInterface, IUnmanagedContainerIParticleChannelAmountR, Autodesk.Max.IIParticleChannelAmountR {
    unsafe public virtual global::IParticleChannelAmountR* unmanaged() {
      return ((global::IParticleChannelAmountR*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannelAmountR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelAmountR managed) {
      if ((managed == null)) {
        return ((global::IParticleChannelAmountR*)(0));
      }
      // Works for any object whose Implementation is an
      // IUnmanagedContainerIParticleChannelAmountR. Any other Implementation makes the cast throw
      // InvalidCastException.
      return ((IUnmanagedContainerIParticleChannelAmountR)managed.Implementation).unmanagedIParticleChannelAmountR();
    }
    
    unsafe public virtual global::IParticleChannelAmountR* unmanagedIParticleChannelAmountR() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParticleChannelAmountR: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// Ignores the string and hands out one lazily created instance.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleChannelAmountR();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleChannelAmountR.__ConvertToUnmanaged(((Autodesk.Max.IIParticleChannelAmountR)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // No wrapper is reused, so each conversion of the same pointer returns a different object.
      return new IParticleChannelAmountR(((global::IParticleChannelAmountR*)(unmanaged.ToPointer())), false);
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
