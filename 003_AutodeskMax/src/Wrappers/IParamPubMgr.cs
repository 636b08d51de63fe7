/*
 * Wraps a native IParamPubMgr pointer by storing it in the FPStaticInterface base and casting it
 * back on demand. Also supplies the marshaler that converts these references at native call
 * boundaries. Outgoing objects are resolved through their Implementation to the native pointer.
 * Incoming non-zero pointers become new non-owning wrappers, and null and zero convert to each
 * other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParamPubMgr: FPStaticInterface, IUnmanagedContainerIParamPubMgr, Autodesk.Max.IIParamPubMgr {
    /// <summary>
    /// Hands the pointer to the base as FPStaticInterface*. A C# pointer cast keeps the address
    /// unchanged, so unmanaged() reads back the same value.
    /// </summary>
    unsafe public IParamPubMgr(global::IParamPubMgr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
            base(((global::FPStaticInterface*)(unmanaged)), owning) {
    }
    
    unsafe public virtual global::IParamPubMgr* unmanaged() {
      return ((global::IParamPubMgr*)(base.unmanaged()));
    }
    unsafe public static global::IParamPubMgr* __ConvertToUnmanaged(Autodesk.Max.IIParamPubMgr managed) {
      if ((managed == null)) {
        return ((global::IParamPubMgr*)(0));
      }
      // Throws InvalidCastException when Implementation is not an IUnmanagedContainerIParamPubMgr.
      return ((IUnmanagedContainerIParamPubMgr)managed.Implementation).unmanagedIParamPubMgr();
    }
    
    unsafe public virtual global::IParamPubMgr* unmanagedIParamPubMgr() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParamPubMgr: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// Ignores its argument and returns one instance built on the first call.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParamPubMgr();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParamPubMgr.__ConvertToUnmanaged(((Autodesk.Max.IIParamPubMgr)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new IParamPubMgr(((global::IParamPubMgr*)(unmanaged.ToPointer())), false);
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
