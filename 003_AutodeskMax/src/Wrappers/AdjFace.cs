/*
 * Wraps one native adjacent-face structure behind the managed IAdjFace interface, holding its raw
 * address and a flag that says whether this wrapper must free it. Conversion back to a native
 * pointer, hashing and equality all use that address, so two wrappers over the same memory compare
 * equal. Dispose releases the memory at most once, and only when the wrapper owns it.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class AdjFace : Autodesk.Max.IImplementable, IUnmanagedContainerAdjFace, Autodesk.Max.IAdjFace
    {
        private unsafe global::AdjFace* @unmanaged_;

        /// <summary>
        /// When true, ReleaseUnmanaged frees the native structure; when false, the code that
        /// created it keeps that duty.
        /// </summary>
        protected bool @owning_;

        private unsafe void ReleaseUnmanaged()
        {
            // Release runs only when this wrapper owns the memory and the address is not null.
            // Clearing the flag afterwards makes a second Dispose do nothing.
            if (this.@owning_ && this.@unmanaged() != null)
            {
                global::Module1.MaxCustomControls.MemoryModule.Delete(this.@unmanaged());
                this.@owning_ = false;
            }
        }

        public unsafe AdjFace(global::AdjFace* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base()
        {
            this.@unmanaged_ = @unmanaged;
            this.@owning_ = @owning;
        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::AdjFace* @unmanaged()
        {
            return this.@unmanaged_;
        }

        public static unsafe global::AdjFace* __ConvertToUnmanaged(Autodesk.Max.IAdjFace @managed)
        {
            if (@managed == null)
            {
                return (global::AdjFace*)0;
            }
            // A non-null argument whose Implementation is not an IUnmanagedContainerAdjFace throws
            // InvalidCastException here; null maps to a null pointer.
            return ((IUnmanagedContainerAdjFace)@managed.Implementation).unmanagedAdjFace();
        }

        public virtual unsafe global::AdjFace* unmanagedAdjFace()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer => (IntPtr)this.@unmanaged();

        public virtual unsafe object Implementation => this;

        /// <summary>
        /// Hashing by address keeps GetHashCode consistent with Equals, which also compares
        /// addresses.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)this.@unmanaged();
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Equals(Autodesk.Max.IAdjFace @other)
        {
            if (@other == null)
            {
                return false;
            }
            // If the other implementation is not an INativeObject, the right side is null and the
            // comparison yields false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Equals(object @obj)
        {
            if (@obj != null)
            {
                return this.Equals(@obj as Autodesk.Max.IAdjFace);
            }
            return false;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.FinalizeUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
