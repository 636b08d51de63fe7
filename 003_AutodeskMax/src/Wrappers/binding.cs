/*
 * Wraps a native binding pointer and exposes its first pointer-sized field as the raw IntPtr Key.
 * An owning wrapper deletes the native memory once, through Module1.delete, on Dispose or
 * finalization; a non-owning wrapper never touches it. Equality and hash codes follow the native
 * address. __ConvertToUnmanaged returns the pointer behind any Ibinding whose Implementation is an
 * IUnmanagedContainerbinding.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class binding : IImplementable, IUnmanagedContainerbinding, Ibinding
    {
        private unsafe global::binding* unmanaged_;

        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && (IntPtr)unmanaged_ != IntPtr.Zero)
            {
                // owning_ is cleared after the delete so that a repeated Dispose or the finalizer
                // does not delete again.
                global::Module1.delete(unmanaged_, 16uL);
                owning_ = false;
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization. It releases
        /// an owned native object that was never disposed.
        /// </summary>
        ~binding()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public unsafe binding(global::binding* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::binding* unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::binding* __ConvertToUnmanaged(Ibinding managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContainerbinding)managed.Implementation).unmanagedbinding();
        }

        public unsafe virtual global::binding* unmanagedbinding()
        {
            return this.unmanaged();
        }

        public unsafe virtual IntPtr NativePointer => (IntPtr)(void*)this.unmanaged();

        public virtual object Implementation => this;

        public override unsafe int GetHashCode()
        {
            return ((IntPtr)this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Ibinding other)
        {
            // A null other is never equal. If other.Implementation is not an INativeObject, the
            // right side is null and the comparison is false.
            if (other == null)
                return false;
            // Equality is by native address.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as Ibinding);

            return false;
        }

        public unsafe virtual IntPtr Key
        {
            get
            {
                // Key is read and written as an untyped address, with no conversion or lifetime
                // handling applied to it.
                return (IntPtr)(*(void**)this.unmanaged());
            }
            set
            {
                *(void**)this.unmanaged() = (void*)value;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            return;
        }
    }
}
