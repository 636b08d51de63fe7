/*
 * Wraps a pointer to a native RectangleSize and exposes its Cx field by reading and writing the
 * struct's memory directly. The owning flag given to the constructor decides whether Dispose or
 * the finalizer deletes the native memory. After that deletion the flag is cleared, so it happens
 * only once. Hashing and Equals use the native address, so two wrappers around one pointer are
 * equal.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Wrapper class for ::MaxSDK::Graphics::RectangleSize
/// </summary>
  public partial class RectangleSize : Autodesk.Max.IImplementable, IUnmanagedContainerRectangleSize, IRectangleSize {
    unsafe private global::MaxSDK.Graphics.RectangleSize* unmanaged_;
    /// <summary>
    /// False for wrappers built by the custom marshaler, which leaves deletion to the native side.
    /// </summary>
    protected bool owning_;

    unsafe public RectangleSize(global::MaxSDK.Graphics.RectangleSize* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    unsafe private void DisposeUnmanaged() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete(unmanaged(), 16ul);
        // Resetting the flag makes repeated Dispose calls, and the finalizer after an explicit
        // Dispose, do nothing.
        owning_ = false;
      }
    }

    unsafe public virtual global::MaxSDK.Graphics.RectangleSize* unmanaged() {
      return unmanaged_;
    }

    unsafe public static global::MaxSDK.Graphics.RectangleSize* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IRectangleSize managed) {
      if (managed == null) {
        return null;
      }
      // The object passed in may be any IRectangleSize, but its Implementation must expose the
      // container interface or the cast throws.
      return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerRectangleSize)managed.Implementation).unmanagedRectangleSize();
    }

    unsafe public virtual global::MaxSDK.Graphics.RectangleSize* unmanagedRectangleSize() {
      return unmanaged();
    }

/// <summary>
/// NativePointer public property
/// </summary>
    unsafe public virtual System.IntPtr NativePointer {
      get {
        return (System.IntPtr)unmanaged();
      }
    }

/// <summary>
/// .NET object that implements this interface. If overridden, base.dispose() must be called to dispose those interfaces that are owned".
/// Equals, GetHashCode are implemented on top of the object returned by this property.
/// </summary>
    public virtual object Implementation {
      get {
        return this;
      }
    }
    unsafe public override int GetHashCode() {
      return ((System.IntPtr)(unmanaged())).GetHashCode();
    }

    public virtual bool Equals(Autodesk.Max.MaxSDK.Graphics.IRectangleSize other) {
      if (other == null) {
        return false;
      }
      // Two wrappers are equal exactly when they point to the same native struct, regardless of
      // which managed objects they are.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }

    public override bool Equals(object obj) {
      if (obj != null) {
        return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IRectangleSize);
      } else
      {
        return false;
      }
    }

/// <summary>
/// Cx public property
/// </summary>
    unsafe public virtual uint Cx {
      get {
        // Reads eight bytes and keeps only the low 32 bits, so a stored 0x100000005 reads back as
        // 5.
        return (uint)(*(long*)unmanaged());
      }

      // The uint is widened to 64 bits before the store, so all eight bytes are written and the
      // upper four become zero.
      set {
        *(ulong*)unmanaged() = value;
      }
    }

    ~RectangleSize() {
      Dispose(false);
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing) {
      DisposeUnmanaged();
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
