/*
 * Holds a raw ICopyCollection pointer and an owning flag and exposes them as a managed object
 * whose identity is the native address. NativePointer, GetHashCode and Equals all read the pointer
 * through @unmanaged, so separate wrappers around the same native object hash alike and compare
 * equal.
 */
using System;
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class ICopyCollection : IImplementable, IUnmanagedContainerICopyCollection, IICopyCollection {
    private unsafe global::ICopyCollection* unmanaged_;
    protected bool owning_;
    #region Constructors
    public unsafe ICopyCollection(global::ICopyCollection* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }
    #endregion
    private void __Init()
    {
    } // __Init
    #region Virtual Methods
    public virtual unsafe global::ICopyCollection* @unmanaged() {
      return unmanaged_;
    }
    #region ConvertTo Unmanaged
    unsafe public static global::ICopyCollection* __ConvertToUnmanaged(IICopyCollection managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerICopyCollection)managed.Implementation).unmanagedICopyCollection();
    }
    unsafe public virtual global::ICopyCollection* unmanagedICopyCollection() {
      return @unmanaged();
    }
    #endregion
    public virtual unsafe IntPtr NativePointer { 
      get {
        return (IntPtr) @unmanaged();
      }
    }
    #endregion
    // Properties that explicitly implement interface members for alias names
    #region Interface Aliases
    public virtual object Implementation {
      get { 
        // Returning this makes the wrapper its own implementation, which __ConvertToUnmanaged and
        // Equals rely on when they cast Implementation.
        return this;
      }
    }
    #endregion
    #region IEquatable implementation
    public override int GetHashCode() {
      unsafe {
        IntPtr native = (IntPtr) @unmanaged();
        return native.GetHashCode();
      }
    }
    public virtual bool Equals(IICopyCollection other)
    {
      if (other == null) return false;
      // If the other object's Implementation is not an INativeObject, the null-conditional gives
      // null, and comparing an IntPtr with null is false, so such objects never equal this one.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    public override bool Equals(System.Object obj) {
      if (obj is IICopyCollection) return Equals(obj as IICopyCollection);
      return false;
    }
    #endregion
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
