/*
 * Wraps a native class_key pointer and exposes the memory at that same address as a Class_ID
 * through Cid. A wrapper built with owning true deletes the native object once, through
 * Module1.delete, when it is disposed or finalized; other wrappers leave it alone. Equality and
 * hashing use the native address, so two wrappers of one object are equal.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class class_key : IImplementable, IUnmanagedContainerclass_key, Iclass_key
    {
        private unsafe global::class_key* unmanaged_;

        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && (IntPtr)unmanaged_ != IntPtr.Zero)
            {
                // owning_ is reset so that this wrapper cannot run the delete twice.
                global::Module1.delete(unmanaged_, 12uL);
                owning_ = false;
            }
        }

        ~class_key()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public unsafe class_key(global::class_key* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::class_key* unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::class_key* __ConvertToUnmanaged(Iclass_key managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Accepts any Iclass_key whose Implementation is an IUnmanagedContainerclass_key.
            // Other implementations throw InvalidCastException, and null gives a null pointer.
            return ((IUnmanagedContainerclass_key)managed.Implementation).unmanagedclass_key();
        }

        public unsafe virtual global::class_key* unmanagedclass_key()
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
        public virtual bool Equals(Iclass_key other)
        {
            if (other == null)
                return false;
            // The two sides are equal only when both expose the same NativePointer. An other whose
            // Implementation is not an INativeObject compares unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as Iclass_key);

            return false;
        }

        /// <summary>
        /// Cid reinterprets the class_key address as a Class_ID pointer and wraps it without
        /// ownership. Each read yields a new view of the same memory, and disposing that view frees
        /// nothing.
        /// </summary>
        public unsafe virtual IClass_ID Cid => new Class_ID((global::Class_ID*)this.unmanaged(), false);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            return;
        }
    }
}
