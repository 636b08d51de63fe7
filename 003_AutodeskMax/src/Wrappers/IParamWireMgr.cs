/*
 * Gives managed code a typed view of a native IParamWireMgr pointer, which is kept by the
 * FPStaticInterface base and cast back when requested. Also provides the marshaler used at native
 * call boundaries. Outgoing references are resolved through their Implementation. Non-zero
 * incoming pointers become new wrappers with owning false, and null and zero convert to each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParamWireMgr: FPStaticInterface, IUnmanagedContainerIParamWireMgr, Autodesk.Max.IIParamWireMgr {
    /// <summary>
    /// The pointer is stored in the base as FPStaticInterface*. C# pointer casts do not change the
    /// address, so unmanaged() returns the pointer given here.
    /// </summary>
    unsafe public IParamWireMgr(global::IParamWireMgr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
            base(((global::FPStaticInterface*)(unmanaged)), owning) {
    }
    
    unsafe public virtual global::IParamWireMgr* unmanaged() {
      return ((global::IParamWireMgr*)(base.unmanaged()));
    }
    unsafe public static global::IParamWireMgr* __ConvertToUnmanaged(Autodesk.Max.IIParamWireMgr managed) {
      if ((managed == null)) {
        return ((global::IParamWireMgr*)(0));
      }
      // The cast throws InvalidCastException if Implementation does not implement
      // IUnmanagedContainerIParamWireMgr.
      return ((IUnmanagedContainerIParamWireMgr)managed.Implementation).unmanagedIParamWireMgr();
    }
    
    unsafe public virtual global::IParamWireMgr* unmanagedIParamWireMgr() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParamWireMgr: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// The string is unused. One instance is created lazily and shared by all callers.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParamWireMgr();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParamWireMgr.__ConvertToUnmanaged(((Autodesk.Max.IIParamWireMgr)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new IParamWireMgr(((global::IParamWireMgr*)(unmanaged.ToPointer())), false);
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
