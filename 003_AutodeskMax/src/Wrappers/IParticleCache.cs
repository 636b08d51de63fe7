/*
 * Exposes the native IParticleCache pointer held by the FPMixinInterface base under its own
 * pointer type, and supplies the marshaler used at native call boundaries. Null objects and zero
 * pointers convert to each other. Any other incoming pointer is wrapped in a new IParticleCache
 * with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleCache: FPMixinInterface, IUnmanagedContainerIParticleCache, Autodesk.Max.IIParticleCache {
    unsafe public virtual global::IParticleCache* unmanaged() {
      return ((global::IParticleCache*)(base.unmanaged()));
    }
    unsafe public static global::IParticleCache* __ConvertToUnmanaged(Autodesk.Max.IIParticleCache managed) {
      if ((managed == null)) {
        return ((global::IParticleCache*)(0));
      }
      // Resolves through Implementation, so the object passed may delegate to a wrapper. An
      // Implementation without IUnmanagedContainerIParticleCache makes the cast throw.
      return ((IUnmanagedContainerIParticleCache)managed.Implementation).unmanagedIParticleCache();
    }
    
    unsafe public virtual global::IParticleCache* unmanagedIParticleCache() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParticleCache: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleCache();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleCache.__ConvertToUnmanaged(((Autodesk.Max.IIParticleCache)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // Each call makes a separate wrapper, so two conversions of one pointer give two distinct
      // objects.
      return new IParticleCache(((global::IParticleCache*)(unmanaged.ToPointer())), false);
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
