/*
 * Wraps a pointer to a native global reference disable guard in a managed object that can be
 * passed around, compared and released. The constructor records the pointer and whether this
 * wrapper owns it. Dispose and the finalizer both go through Destroy to DestroyUnmanaged, which
 * tears the native guard down only while ownership is held. NativePointer, GetHashCode and Equals
 * all take the native address from the virtual unmanaged(), and __ConvertToUnmanaged gets that
 * address back from any object implementing the interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using static GlobalReferenceMaker;
using static Module1;

namespace Autodesk.Max.GlobalReferenceMaker.Wrappers
{
    /// <summary>
    /// Managed wrapper for native GlobalReferenceDisableGuard.
    /// May own the unmanaged source; use <see cref="System.IDisposable.Dispose()" />
    /// for deterministic cleanup.
    /// </summary>
    public class GlobalReferenceDisableGuard : IImplementable, IUnmanagedContainerGlobalReferenceDisableGuard, IGlobalReferenceDisableGuard
    {
        /// <summary>
        /// Set only in the constructor; every other member reads it through unmanaged().
        /// </summary>
        private unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard * unmanaged_;
        /// <summary>
        /// True while this wrapper must destroy the native guard. It is cleared after destruction,
        /// so a second Dispose, or the finalizer after Dispose, does nothing.
        /// </summary>
        protected bool owning_;

        private unsafe void DestroyUnmanaged() 
        {
            if (owning_ && unmanaged() != null)
            {
                var tmp = unmanaged();
                if (tmp != null)
                {
                    
                    // The two native calls run on the same pointer in this order, destroy first
                    // and then free.
                    GlobalReferenceDisableGuardDestroy(tmp);
                    globalReferenceDisableGuardFree(tmp);
                }
                owning_ = false;
            }
        }

        
        /// <summary>
        /// When owning is false the wrapper only borrows the guard, and no call on it ever releases
        /// the native object.
        /// </summary>
        public unsafe GlobalReferenceDisableGuard(global::GlobalReferenceMaker.GlobalReferenceDisableGuard * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void Destroy() 
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Virtual, so a subclass can supply a different pointer; destruction, hashing and equality
        /// all read the pointer here, not from the field.
        /// </summary>
        public virtual unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard * unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard * __ConvertToUnmanaged(IGlobalReferenceDisableGuard managed)
        {
            if (managed == null) return null;
            // Throws InvalidCastException if Implementation is not an unmanaged container of this
            // guard type.
            return ((IUnmanagedContainerGlobalReferenceDisableGuard)(managed.Implementation)).unmanagedGlobalReferenceDisableGuard();
        }

        
        public virtual unsafe global::GlobalReferenceMaker.GlobalReferenceDisableGuard * unmanagedGlobalReferenceDisableGuard()
        {
            return unmanaged();
        }

        /// <summary>
        /// Unmanaged object pointer of the class global points to.
        /// </summary>
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(unmanaged());
            }
        }

        /// <summary>
        /// Retrieve the implementation for this interface.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe int GetHashCode() {
            IntPtr ptr = new IntPtr(unmanaged());
            // Hashing the address keeps GetHashCode consistent with Equals, which also compares
            // addresses.
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IGlobalReferenceDisableGuard other)
        {
            if (other == null) return false;
            // Equality compares the native addresses, so two wrappers of one native guard count as
            // equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that lacks the interface becomes null after the as cast, so the
            // typed Equals returns false.
            if (obj != null)
                return this.Equals(obj as IGlobalReferenceDisableGuard);
            else
                return false;
        }

        ~GlobalReferenceDisableGuard()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches call Destroy, so a finalizer run still releases an owned native guard.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Destroy();
            }
        }
        /// <summary>
        /// Explicitly destroy this instance, freeing any managed and unmanaged resources.
        /// </summary>
        public void Dispose() 
        {
            Dispose(true);
            // The finalizer is suppressed because the owned native guard has already been
            // released.
            GC.SuppressFinalize(this);
        }
    };
}
