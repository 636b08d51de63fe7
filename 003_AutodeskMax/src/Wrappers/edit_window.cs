/*
 * Wraps a native edit_window pointer whose first field points to another edit_window. That field
 * is exposed as Next, so callers can follow or rewrite a chain of windows. The wrapper deletes the
 * native window through Module1.delete only when it was built with owning true, and only once,
 * from Dispose or the finalizer. Equals and GetHashCode follow the native address.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class edit_window : IImplementable, IUnmanagedContaineredit_window, Iedit_window
    {
        private unsafe global::edit_window* unmanaged_;

        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && (IntPtr)unmanaged_ != IntPtr.Zero)
            {
                // owning_ is cleared afterwards, so the delete happens at most once per wrapper.
                global::Module1.delete(unmanaged_, 96uL);
                owning_ = false;
            }
        }

        ~edit_window()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public unsafe edit_window(global::edit_window* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::edit_window* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Returns null for null input. Otherwise it casts Implementation to
        /// IUnmanagedContaineredit_window, which throws InvalidCastException for other
        /// implementations.
        /// </summary>
        public unsafe static global::edit_window* __ConvertToUnmanaged(Iedit_window managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContaineredit_window)managed.Implementation).unmanagededit_window();
        }

        public unsafe virtual global::edit_window* unmanagededit_window()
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
        public virtual bool Equals(Iedit_window other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as Iedit_window);

            return false;
        }

        public unsafe virtual Iedit_window Next
        {
            get
            {
                // Reads the first pointer-sized field. A null pointer ends the chain and returns
                // null; anything else becomes a new non-owning edit_window, so walking Next never
                // takes ownership.
                var ret = *(global::edit_window**)this.unmanaged();
                if (ret != null)
                    return new edit_window(ret, false);
                return null;
            }
            set
            {
                // Writes the address behind value into that field, or null to cut the chain. The
                // previous target is not released.
                var val___ = value != null ? __ConvertToUnmanaged(value) : null;
                *(global::edit_window**)this.unmanaged() = val___;
            }
        }

        public void Dispose()
        {
            // After Dispose(true), SuppressFinalize prevents the finalizer from making a second
            // pass through ReleaseUnmanaged.
            Dispose(true);
            GC.SuppressFinalize(this);
            return;
        }
    }
}
