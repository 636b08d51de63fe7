/*
 * Gives a typed IParticleChannelAngAxisR* view of the pointer stored in the FPMixinInterface base,
 * together with the marshaler used when these references cross native calls. Outgoing objects
 * yield the pointer behind their Implementation. A null object becomes a zero pointer and back.
 * Other pointers arriving from native code become new non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannelAngAxisR: FPMixinInterface, IUnmanagedContainerIParticleChannelAngAxisR, Autodesk.Max.IIParticleChannelAngAxisR {
    unsafe public virtual global::IParticleChannelAngAxisR* unmanaged() {
      return ((global::IParticleChannelAngAxisR*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannelAngAxisR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelAngAxisR managed) {
      if ((managed == null)) {
        return ((global::IParticleChannelAngAxisR*)(0));
      }
      // Since the lookup goes through Implementation, a delegating object converts to its
      // wrapper's pointer. An Implementation that is not an
      // IUnmanagedContainerIParticleChannelAngAxisR throws on the cast.
      return ((IUnmanagedContainerIParticleChannelAngAxisR)managed.Implementation).unmanagedIParticleChannelAngAxisR();
    }
    
    unsafe public virtual global::IParticleChannelAngAxisR* unmanagedIParticleChannelAngAxisR() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParticleChannelAngAxisR: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// The parameter is ignored. One instance is created on first request and shared afterwards.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleChannelAngAxisR();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleChannelAngAxisR.__ConvertToUnmanaged(((Autodesk.Max.IIParticleChannelAngAxisR)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Built with owning false, a fresh object on every call.
      return new IParticleChannelAngAxisR(((global::IParticleChannelAngAxisR*)(unmanaged.ToPointer())), false);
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
