/*
 * Wraps a native FrameRange pointer and exposes its first, last, current, count and elapsed values
 * as properties that call into NativeMethods on every access. The owning flag decides lifetime:
 * only an owning wrapper destructs and deletes the native range, from Dispose or from the
 * finalizer, and it clears the flag afterwards so a second attempt does nothing. Identity follows
 * the native address, so Equals and GetHashCode treat wrappers of one pointer as the same object.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;

    public class FrameRange: IImplementable, IUnmanagedContainerFrameRange, IFrameRange {
    private unsafe global::FrameRange* unmanaged_;
    protected bool owning_;

    /// <summary>
    /// Runs the native destructor and then frees the memory, in that order; afterwards owning_ is
    /// false, so a second Dispose, or a finalizer running after Dispose, frees nothing.
    /// </summary>
    private unsafe void DestroyUnmanaged() {
      {
        if (this.owning_ && (this.unmanaged() != null)) {
          global::FrameRange* r = this.unmanaged();
          if (r != null) {
            global::NativeMethods.FrameRange_Destruct(r);
            global::NativeMethods.Delete(r);
          }
          owning_ = false;
        }
      }
    }

        /// <summary>
        /// Passing owning true hands the native range's lifetime to this wrapper; false leaves it
        /// with the caller, as the FrameRange custom marshaler does.
        /// </summary>
        public unsafe FrameRange(global::FrameRange* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged() {
      DestroyUnmanaged();
    }

    ~FrameRange() {
      FinalizeUnmanaged();
    }

    public virtual unsafe global::FrameRange* unmanaged() {
      return unmanaged_;
    }

        public static unsafe global::FrameRange* __ConvertToUnmanaged(IFrameRange managed) {
            if (null == managed) return (global::FrameRange*)0;
 return ((IUnmanagedContainerFrameRange)managed.Implementation).unmanagedFrameRange();
        }

    public virtual unsafe global::FrameRange* unmanagedFrameRange() {
      return this.unmanaged();
    }

    public virtual unsafe System.IntPtr NativePointer {
      get {
        return (System.IntPtr)this.unmanaged();
      }
    }

    public virtual object Implementation {
      get {
        return this;
      }
    }

    public unsafe override int GetHashCode() {
      System.IntPtr o = ((System.IntPtr)this.unmanaged());
      return o.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IFrameRange other) {
      if (null == other) return false;
      // Equality compares the native addresses, so two separate wrappers of one native range are
      // equal.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (null != obj) return Equals(obj as IFrameRange); else return false;
    }

        /// <summary>
        /// Nothing is cached: each get or set is a native call, so values always reflect the
        /// current native state.
        /// </summary>
        public virtual unsafe int First {
      get {
        return (global::NativeMethods.FrameRange_GetFirst(this.unmanaged()));
      }

      set {
        global::NativeMethods.FrameRange_SetFirst(this.unmanaged(), value);
      }
    }

        public virtual unsafe int Last {
      get {
        return (global::NativeMethods.FrameRange_GetLast(this.unmanaged()));
      }

      set {
        global::NativeMethods.FrameRange_SetLast(this.unmanaged(), value);
      }
    }

        public virtual unsafe int Count {
      get {
        return (global::NativeMethods.FrameRange_GetCount(this.unmanaged()));
      }
    }

        public virtual unsafe int Current {
      get {
        return (global::NativeMethods.FrameRange_GetCurrent(this.unmanaged()));
      }
      set {
        global::NativeMethods.FrameRange_SetCurrent(this.unmanaged(), value);
      }
    }

        public virtual unsafe int Elapsed {
      get {
        return (global::NativeMethods.FrameRange_GetElapsed(this.unmanaged()));
      }
    }

    [HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      DestroyUnmanaged();
    }

    /// <summary>
    /// SuppressFinalize after destruction keeps the finalizer from running on a range that has
    /// already been released.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
