/*
 * Holds a native IParserLoader pointer in the FPStaticInterface base and returns it under its own
 * type. Also offers the marshaler that converts these references when they cross native calls.
 * Outgoing objects give up the pointer stored behind their Implementation. Incoming pointers other
 * than zero are wrapped anew with owning false, and null and zero convert to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParserLoader: FPStaticInterface, IUnmanagedContainerIParserLoader, Autodesk.Max.IIParserLoader {
    /// <summary>
    /// Passes the pointer up as FPStaticInterface*. The address survives the cast, so unmanaged()
    /// casts the same value back.
    /// </summary>
    unsafe public IParserLoader(global::IParserLoader* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
            base(((global::FPStaticInterface*)(unmanaged)), owning) {
    }
    
    unsafe public virtual global::IParserLoader* unmanaged() {
      return ((global::IParserLoader*)(base.unmanaged()));
    }
    unsafe public static global::IParserLoader* __ConvertToUnmanaged(Autodesk.Max.IIParserLoader managed) {
      if ((managed == null)) {
        return ((global::IParserLoader*)(0));
      }
      // Implementation must be an IUnmanagedContainerIParserLoader, or the cast throws
      // InvalidCastException.
      return ((IUnmanagedContainerIParserLoader)managed.Implementation).unmanagedIParserLoader();
    }
    
    unsafe public virtual global::IParserLoader* unmanagedIParserLoader() {
      return this.unmanaged();
    }
  }
  
  public class CustomMarshalerIParserLoader: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    /// <summary>
    /// Argument ignored. Returns the one shared instance, creating it on first use.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParserLoader();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParserLoader.__ConvertToUnmanaged(((Autodesk.Max.IIParserLoader)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      return new IParserLoader(((global::IParserLoader*)(unmanaged.ToPointer())), false);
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
