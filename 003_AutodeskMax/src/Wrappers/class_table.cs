/*
 * Wraps a native class_table pointer; Key presents the memory at that same address as a class_key
 * view. A wrapper constructed with owning true deletes the native table once, through
 * Module1.delete, on Dispose or finalization; non-owning wrappers never free it. Equals and
 * GetHashCode both follow the native address.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class class_table : IImplementable, IUnmanagedContainerclass_table, Iclass_table
    {
        private unsafe global::class_table* unmanaged_;

        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && (IntPtr)unmanaged_ != IntPtr.Zero)
            {
                // Resetting owning_ after the delete stops Dispose and the finalizer from deleting
                // twice.
                global::Module1.delete(unmanaged_, 24uL);
                owning_ = false;
            }
        }

        ~class_table()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// The pointer and the ownership flag are stored as given. A null pointer is accepted and
        /// makes ReleaseUnmanaged a no-op.
        /// </summary>
        public unsafe class_table(global::class_table* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::class_table* unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::class_table* __ConvertToUnmanaged(Iclass_table managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContainerclass_table)managed.Implementation).unmanagedclass_table();
        }

        public unsafe virtual global::class_table* unmanagedclass_table()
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
        public virtual bool Equals(Iclass_table other)
        {
            if (other == null)
                return false;
            // Compares native addresses through NativePointer.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An obj that is not an Iclass_table becomes null through as, and the call returns
            // false.
            if (obj != null)
                return Equals(obj as Iclass_table);

            return false;
        }

        /// <summary>
        /// Key casts the table address to class_key and wraps it with owning false, so its Cid in
        /// turn reads that same address. Disposing Key frees nothing.
        /// </summary>
        public unsafe virtual Iclass_key Key => new class_key((global::class_key*)this.unmanaged(), false);

        public void Dispose()
        {
            // Disposing twice is harmless because ownership is dropped on the first release.
            Dispose(true);
            GC.SuppressFinalize(this);
            return;
        }
    }
}
