/*
 * Wraps native BitArrayCallback and BitArrayValue pointers in managed objects that callers reach
 * through interfaces. Each wrapper hands its native address back through typed accessors and
 * NativePointer, and bases equality and hash codes on that address. The static
 * __ConvertToUnmanaged helpers turn an interface reference back into a native pointer through its
 * Implementation object. BitArrayValue keeps its pointer in the Value base class, which also
 * receives the owning flag. Its Dispose calls ReleaseUnmanaged before letting the base dispose.
 */
using System;
using System.Windows.Forms;
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
  namespace Wrappers
  {
    public partial class BitArrayCallback : IImplementable, IUnmanagedContainerBitArrayCallback, IBitArrayCallback
    {
      private IntPtr unmanaged_;
      /// <summary>
      /// Set only by the reentrant constructor. It stays zero when the owning constructor is used,
      /// so reentrant() then returns null.
      /// </summary>
      private IntPtr reentrant_;
      protected bool owning_;

      public unsafe BitArrayCallback(global::BitArrayCallback* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      {
        unmanaged_ = ((System.IntPtr)unmanaged);
        owning_ = owning;
      }

      /// <summary>
      /// This constructor leaves owning_ at its default of false, so a wrapper built this way is
      /// marked as not owning its native object.
      /// </summary>
      public unsafe BitArrayCallback(global::BitArrayCallback* unmanaged, IReentryBitArrayCallback* reentrant)
      {
        unmanaged_ = ((System.IntPtr)unmanaged);
        reentrant_ = ((System.IntPtr)reentrant);
      }

      void ReleaseUnmanaged()
      {
      }

      public virtual unsafe global::BitArrayCallback* unmanaged()
      {
        return (global::BitArrayCallback*)unmanaged_;
      }

      public virtual unsafe IReentryBitArrayCallback* reentrant()
      {
        return (IReentryBitArrayCallback*)reentrant_;
      }

      public static unsafe global::BitArrayCallback* __ConvertToUnmanaged(IBitArrayCallback managed)
      {
        // Null maps to null. A managed subclass of Plugins.Implemented is resolved through
        // NativeMethods.GetUnmanagedFromImplemented. Any other object must expose an
        // Implementation that implements IUnmanagedContainerBitArrayCallback, or the cast throws
        // InvalidCastException.
        return managed == null ? null : (global::BitArrayCallback*)(managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ? global::NativeMethods.GetUnmanagedFromImplemented((Autodesk.Max.Plugins.Implemented)(object)managed) : ((IUnmanagedContainerBitArrayCallback)managed.Implementation).unmanagedBitArrayCallback());
      }

      public virtual unsafe global::BitArrayCallback* unmanagedBitArrayCallback()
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
        // Hashes the native address, so wrappers that are equal under Equals also share a hash
        // code.
        return ((System.IntPtr)unmanaged()).GetHashCode();
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual unsafe bool Equals(IBitArrayCallback other)
      {
        if (other == null)
        {
          return false;
        }
        // If the other object's Implementation is not an INativeObject, the null-conditional
        // yields null and the lifted comparison returns false.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
        return obj == null ? false : Equals(obj as IBitArrayCallback);
      }

      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
      }

      public void Dispose()
      {
        Dispose(true);
        System.GC.SuppressFinalize(this);
      }
    }

    public partial class BitArrayValue : Value, IUnmanagedContainerBitArrayValue, IBitArrayValue
    {

      /// <summary>
      /// The native pointer and owning flag go to the Value base, which holds them. unmanaged()
      /// below casts the stored pointer back to BitArrayValue.
      /// </summary>
      public unsafe BitArrayValue(global::BitArrayValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        : base((global::Value*)unmanaged, owning)
      {
      }

      void OnFinalize()
      {
        ReleaseUnmanaged();
      }

      public virtual unsafe global::BitArrayValue* unmanaged()
      {
        return (global::BitArrayValue*)base.unmanaged();
      }

      public static unsafe global::BitArrayValue* __ConvertToUnmanaged(IBitArrayValue managed)
      {
        return managed == null ? null : ((IUnmanagedContainerBitArrayValue)managed.Implementation).unmanagedBitArrayValue();
      }

      public virtual unsafe global::BitArrayValue* unmanagedBitArrayValue()
      {
        return unmanaged();
      }

      public virtual unsafe void CanHold(int index)
      {
        global::NativeMethods.BitArrayValueCanHold(unmanaged(), index);
      }

      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {
        if (disposing)
        {
          // ReleaseUnmanaged runs first and base.Dispose runs in finally, so the base still
          // disposes with the same flag even if the release throws.
          try
          {
            ReleaseUnmanaged();
          }
          finally
          {
            base.Dispose(true);
          }
        }
        else
        {
          try
          {
            ReleaseUnmanaged();
          }
          finally
          {
            base.Dispose(false);
          }
        }
      }
    }

}
}
