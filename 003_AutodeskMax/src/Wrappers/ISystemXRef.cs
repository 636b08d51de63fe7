/*
 * Keeps a raw native ISystemXRef pointer inside a managed object that compares, hashes and
 * converts by that pointer, with a custom marshaler to move values across interop calls. Two
 * wrappers over the same pointer are equal, even though the marshaler builds a new one for each
 * incoming pointer. Disposing calls an empty Dispose(bool) and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ISystemXRef : IImplementable, IUnmanagedContainerISystemXRef, IISystemXRef {
    /// <summary>
    /// Set once in the constructor and never reassigned in this class.
    /// </summary>
    private unsafe global::ISystemXRef* unmanaged_;

    protected bool owning_;

    public unsafe ISystemXRef (global::ISystemXRef* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    public virtual unsafe global::ISystemXRef* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::ISystemXRef* __ConvertToUnmanaged(IISystemXRef managed) {
      if (managed == null)
          return null;
      // Asks Implementation rather than the argument itself, so the pointer comes from whichever
      // object really holds it. A non-container throws InvalidCastException.
      return ((IUnmanagedContainerISystemXRef)managed.Implementation).unmanagedISystemXRef();
    }

    public virtual unsafe global::ISystemXRef* unmanagedISystemXRef() {
        return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer {
      get {
        return (IntPtr)unmanaged();
      }
    }

    public virtual object Implementation {
      get {
          return this;
      }
    }

    public override unsafe int GetHashCode() {
      IntPtr ip = (IntPtr)unmanaged();
      // Same pointer gives the same hash, as Equals requires.
      return ip.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals (IISystemXRef other) {
      if (other == null)
          return false;
      // Returns false when other's Implementation is no INativeObject, since the comparison
      // against a null pointer value fails.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // Other types become null through as, and so compare unequal.
      return (obj == null) ? false : Equals(obj as IISystemXRef);
    }

    protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) { 
    }

    public void Dispose () {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  public class CustomMarshalerISystemXRef : ICustomMarshaler {

    static CustomMarshalerISystemXRef instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISystemXRef ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISystemXRef.__ConvertToUnmanaged((IISystemXRef)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // A fresh wrapper is made on each call, with owning false.
      return (unmanaged == (IntPtr)0) ? null : new ISystemXRef((global::ISystemXRef*)unmanaged.ToPointer(), false);
    }

    public int GetNativeDataSize () {
        return 8;
    }

    public void CleanUpManagedData(object ManagedObj) {
    }

    public void CleanUpNativeData(IntPtr pNativeData) {
    }

  }
}
