/*
 * Gives a native suspend-scene-redraw guard a managed handle whose lifetime depends on an
 * ownership flag chosen at construction. Releasing goes from Dispose or the finalizer to Destroy
 * and then DestroyUnmanaged, which acts only while the wrapper still owns the pointer and then
 * gives up ownership. Hashing and equality use the native address, so separate wrappers around one
 * guard behave as the same value. __ConvertToUnmanaged turns any implementation of the interface
 * back into its raw pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using static Interface;
using static Module1;

namespace Autodesk.Max.Interface.Wrappers
{
    /// <summary>
    /// Managed wrapper for native SuspendSceneRedrawGuard.
    /// May own the unmanaged source; use <see cref="System.IDisposable.Dispose()" />
    /// for deterministic cleanup.
    /// </summary>
    public partial class SuspendSceneRedrawGuard : IImplementable, IUnmanagedContainerSuspendSceneRedrawGuard, ISuspendSceneRedrawGuard
    {
        private unsafe global::Interface.SuspendSceneRedrawGuard * unmanaged_;
        /// <summary>
        /// Cleared once the native guard is deleted, which makes repeated release attempts do
        /// nothing.
        /// </summary>
        protected bool owning_;

        private unsafe void DestroyUnmanaged() 
        {
            if (owning_ && unmanaged() != null)
            {
                var tmp = unmanaged();
                if (tmp != null)
                {
                    
                    // The pointer is handed to _delete with the argument 1u.
                    _delete(tmp, 1u);
                }
                owning_ = false;
            }
        }

        
        /// <summary>
        /// The owning flag decides whether Dispose or the finalizer will delete the native guard;
        /// pass false for a guard owned elsewhere.
        /// </summary>
        public unsafe SuspendSceneRedrawGuard(global::Interface.SuspendSceneRedrawGuard * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void Destroy() 
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Every use of the pointer goes through this virtual method, so an override also changes
        /// what gets deleted and compared.
        /// </summary>
        public virtual unsafe global::Interface.SuspendSceneRedrawGuard * unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::Interface.SuspendSceneRedrawGuard * __ConvertToUnmanaged(ISuspendSceneRedrawGuard managed)
        {
            if (managed == null) return null;
            // Returns null for a null argument; an Implementation that is not an unmanaged
            // container of this type throws InvalidCastException.
            return ((IUnmanagedContainerSuspendSceneRedrawGuard)(managed.Implementation)).unmanagedSuspendSceneRedrawGuard();
        }

        
        public virtual unsafe global::Interface.SuspendSceneRedrawGuard * unmanagedSuspendSceneRedrawGuard()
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
            // Derived from the address, so two equal wrappers always produce the same hash.
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ISuspendSceneRedrawGuard other)
        {
            if (other == null) return false;
            // Compares native addresses, so wrappers sharing one native guard are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // The as cast yields null for objects of other types, and the typed overload then
            // returns false.
            if (obj != null)
                return this.Equals(obj as ISuspendSceneRedrawGuard);
            else
                return false;
        }

        ~SuspendSceneRedrawGuard()
        {
            Dispose(false);
        }

        /// <summary>
        /// Disposing and finalizing take the same path, so an owned guard is released even if
        /// Dispose is never called.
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
            // The finalizer is skipped because ownership has already been given up.
            GC.SuppressFinalize(this);
        }
    };
}
