/*
 * Wraps a native FPMacroEmitter pointer so it can be used through the Autodesk.Max interfaces. The
 * constructor stores the pointer and an owning flag, and NativePointer, GetHashCode and both
 * Equals overloads all read the stored pointer, so identity follows the native address rather than
 * the wrapper object. Dispose releases nothing native; it only suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max;

    public partial class FPMacroEmitter: IImplementable, IUnmanagedContainerFPMacroEmitter, IFPMacroEmitter {
    private unsafe global::FPMacroEmitter* unmanaged_;
    protected bool owning_;

        public unsafe FPMacroEmitter(global::FPMacroEmitter* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    public virtual unsafe global::FPMacroEmitter* unmanaged() {
      return unmanaged_;
    }

        public static unsafe global::FPMacroEmitter* __ConvertToUnmanaged(IFPMacroEmitter managed) {
            if (null == managed) return (global::FPMacroEmitter*)0;
 // Any IFPMacroEmitter is resolved through its Implementation, which must implement
 // IUnmanagedContainerFPMacroEmitter or the cast throws InvalidCastException.
 return ((IUnmanagedContainerFPMacroEmitter)managed.Implementation).unmanagedFPMacroEmitter();
        }

    public virtual unsafe global::FPMacroEmitter* unmanagedFPMacroEmitter() {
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
      // Hashing the address keeps the hash consistent with the address-based Equals.
      System.IntPtr o = ((System.IntPtr)this.unmanaged());
      return o.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IFPMacroEmitter other) {
      if (null == other) return false;
      // Equality compares native addresses, which makes separate wrappers around one native emitter
      // equal.
      return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      // A non-null object of another type becomes null after the as-cast and so compares unequal.
      if (null != obj) return Equals(obj as IFPMacroEmitter); else return false;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
