/*
 * Holds a pointer to a native BitmapProxyTemporaryDisableGuard and, when constructed as its owner,
 * destroys and frees it at most once. Release happens on Dispose or, if Dispose was never called,
 * in the finalizer. Both paths go through ReleaseUnmanaged, which clears the ownership flag after
 * freeing. Equality and hash codes follow the native address, and __ConvertToUnmanaged maps an
 * interface reference back to its pointer.
 */
using System;
using System.Windows.Forms;
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
  namespace Wrappers
  {
    public class BitmapProxyTemporaryDisableGuard : IImplementable, IUnmanagedContainerBitmapProxyTemporaryDisableGuard, IBitmapProxyTemporaryDisableGuard
    {
      private IntPtr unmanaged_;
      protected bool owning_;

      unsafe void ReleaseUnmanaged()
      {
        // Does nothing for non-owning wrappers or a null pointer. Clearing owning_ afterwards
        // makes a second call, such as Dispose followed by the finalizer, a no-op.
        if (owning_ && unmanaged() != null)
        {
          global::BitmapProxyTemporaryDisableGuard* unmanagedPointer = unmanaged();
          if (unmanagedPointer != null)
          {
            // The native destroy call runs before DeleteObject frees the memory.
            global::NativeMethods.DestroyBitmapProxyTemporaryDisableGuard(unmanagedPointer);
            global::NativeMethods.DeleteObject(unmanagedPointer);
          }
          owning_ = false;
        }
      }

      public unsafe BitmapProxyTemporaryDisableGuard(global::BitmapProxyTemporaryDisableGuard* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      {
        unmanaged_ = ((System.IntPtr)unmanaged);
        owning_ = owning;
      }

      void OnFinalize()
      {
        ReleaseUnmanaged();
      }

      ~BitmapProxyTemporaryDisableGuard()
      {
        OnFinalize();
      }

      public virtual unsafe global::BitmapProxyTemporaryDisableGuard* unmanaged()
      {
        return (global::BitmapProxyTemporaryDisableGuard*)unmanaged_;
      }

      public static unsafe global::BitmapProxyTemporaryDisableGuard* __ConvertToUnmanaged(IBitmapProxyTemporaryDisableGuard managed)
      {
        // Null maps to null. Otherwise the Implementation object must implement
        // IUnmanagedContainerBitmapProxyTemporaryDisableGuard.
        return managed == null ? null : ((IUnmanagedContainerBitmapProxyTemporaryDisableGuard)managed.Implementation).unmanagedBitmapProxyTemporaryDisableGuard();
      }

      public virtual unsafe global::BitmapProxyTemporaryDisableGuard* unmanagedBitmapProxyTemporaryDisableGuard()
      {
        return unmanaged();
      }

      public virtual unsafe IntPtr NativePointer
      {
        get
        {
          return (System.IntPtr)unmanaged();
        }
      }

      public virtual unsafe object Implementation
      {
        get
        {
          return this;
        }
      }

      public override unsafe int GetHashCode()
      {
        return ((System.IntPtr)unmanaged()).GetHashCode();
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool Equals(IBitmapProxyTemporaryDisableGuard other)
      {
        if (other == null)
        {
          return false;
        }
        // Equality compares native addresses, so two wrappers over one native pointer are equal.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
        return obj == null ? false : Equals(obj as IBitmapProxyTemporaryDisableGuard);
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
        // The disposing flag is ignored, so explicit disposal and finalization release the native
        // object the same way.
        ReleaseUnmanaged();
      }

      public void Dispose()
      {
        Dispose(true);
        // The native object is already released, so the finalizer is suppressed.
        System.GC.SuppressFinalize(this);
      }
    }

}
}
