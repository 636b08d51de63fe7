/*
 * Wraps a pointer to a native Query_Data_SO_Statistics so managed code can read and write its
 * primitive count in place. The constructor records the pointer and whether this wrapper owns it.
 * Only an owning wrapper deletes the native memory, through Dispose or the finalizer, and it
 * clears the flag afterwards so deletion happens at most once. Equality and hashing use the native
 * address, so separate wrappers around one pointer compare equal.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
/// <summary>
/// Wrapper class for ::MaxSDK::Graphics::Query_Data_SO_Statistics
/// </summary>
  public partial class Query_Data_SO_Statistics : Autodesk.Max.IImplementable, IUnmanagedContainerQuery_Data_SO_Statistics, IQuery_Data_SO_Statistics {
    unsafe private global::MaxSDK.Graphics.Query_Data_SO_Statistics* unmanaged_;
    /// <summary>
    /// True only when this wrapper must delete the native object. Wrappers made by the custom
    /// marshaler pass false.
    /// </summary>
    protected bool owning_;

    unsafe public Query_Data_SO_Statistics(global::MaxSDK.Graphics.Query_Data_SO_Statistics* unmanaged, bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    unsafe private void DisposeUnmanaged() {
      if (owning_ && unmanaged() != null) {
        global::Module1.delete(unmanaged(), 16ul);
        // Cleared so that a later Dispose or the finalizer cannot delete the same native memory
        // again.
        owning_ = false;
      }
    }

    unsafe public virtual global::MaxSDK.Graphics.Query_Data_SO_Statistics* unmanaged() {
      return unmanaged_;
    }

    unsafe public static global::MaxSDK.Graphics.Query_Data_SO_Statistics* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics managed) {
      if (managed == null) {
        return null;
      }
      // The cast throws InvalidCastException when Implementation does not implement the container
      // interface that exposes the native pointer.
      return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerQuery_Data_SO_Statistics)managed.Implementation).unmanagedQuery_Data_SO_Statistics();
    }

    unsafe public virtual global::MaxSDK.Graphics.Query_Data_SO_Statistics* unmanagedQuery_Data_SO_Statistics() {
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
      // Hashes the address, which keeps GetHashCode consistent with Equals, since Equals compares
      // addresses too.
      return ((System.IntPtr)(unmanaged())).GetHashCode();
    }

    public virtual bool Equals(Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics other) {
      if (other == null) {
        return false;
      }
      // If the other object's Implementation is not an INativeObject, the right side becomes null
      // and the lifted comparison returns false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }

    public override bool Equals(object obj) {
      if (obj != null) {
        return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics);
      } else
      {
        return false;
      }
    }

/// <summary>
/// NumPrimitivesWritten public property
/// </summary>
    unsafe public virtual ulong NumPrimitivesWritten {
      get {
        // Reads the first eight bytes as a signed 64-bit value and reinterprets it as unsigned, so
        // a stored -1 reads back as 18446744073709551615.
        return (ulong)(*(long*)unmanaged());
      }

      set {
        *(long*)unmanaged() = (long)value;
      }
    }

    ~Query_Data_SO_Statistics() {
      Dispose(false);
    }

    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose(bool disposing) {
      DisposeUnmanaged();
    }

    /// <summary>
    /// Suppressing finalization after disposal avoids a second, redundant call to DisposeUnmanaged
    /// from the finalizer.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
