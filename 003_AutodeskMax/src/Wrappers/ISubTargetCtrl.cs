/*
 * Holds a raw native ISubTargetCtrl pointer in a standalone managed wrapper and provides the
 * matching custom marshaler. Identity is the native pointer: GetHashCode and both Equals overloads
 * work from it, so separate wrappers the marshaler makes over one pointer compare equal. The
 * Dispose(bool) defined here is empty, so Dispose() only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class ISubTargetCtrl : IImplementable, IUnmanagedContainerISubTargetCtrl, IISubTargetCtrl {
    private unsafe global::ISubTargetCtrl* unmanaged_;

    /// <summary>
    /// Recorded from the constructor; wrappers made by the marshaler pass false.
    /// </summary>
    protected bool owning_;

    public unsafe ISubTargetCtrl (global::ISubTargetCtrl* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }
    public virtual unsafe global::ISubTargetCtrl* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::ISubTargetCtrl* __ConvertToUnmanaged(IISubTargetCtrl managed) {
      if (managed == null)
          return null;
      // Null input gives a null pointer. Otherwise the object's Implementation must be an
      // IUnmanagedContainerISubTargetCtrl, or the cast throws.
      return ((IUnmanagedContainerISubTargetCtrl)managed.Implementation).unmanagedISubTargetCtrl();
    }

    public virtual unsafe global::ISubTargetCtrl* unmanagedISubTargetCtrl() {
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
      // The hash comes from the pointer value, so it agrees with Equals.
      IntPtr ip = (IntPtr)unmanaged();
      return ip.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals (IISubTargetCtrl other) {
      if (other == null)
          return false;
      // If other's Implementation is not an INativeObject, the null-conditional yields null, which
      // never equals this wrapper's pointer, so the result is false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // The as cast turns any object not implementing IISubTargetCtrl into null, which then
      // returns false.
      return (obj == null) ? false : Equals(obj as IISubTargetCtrl);
    }

    protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) { 
    }

    public void Dispose () {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
  public class CustomMarshalerISubTargetCtrl : ICustomMarshaler {

    static CustomMarshalerISubTargetCtrl instance;
    public static ICustomMarshaler GetInstance (string S) {
      if (instance == null)
          instance = new CustomMarshalerISubTargetCtrl ();
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(object managed) {
      return (managed == null) ? (IntPtr)0 : (IntPtr)ISubTargetCtrl.__ConvertToUnmanaged((IISubTargetCtrl)managed);
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // Zero becomes null; otherwise a new non-owning wrapper is made.
      return (unmanaged == (IntPtr)0) ? null : new ISubTargetCtrl((global::ISubTargetCtrl*)unmanaged.ToPointer(), false);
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
