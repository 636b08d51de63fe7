/*
 * Holds a native node_map pointer and may own it. When the owning flag was set at construction,
 * the object is freed through Module1.delete, either on Dispose or from the finalizer. Identity is
 * the native address, used by NativePointer, GetHashCode and both Equals overloads. Because
 * ownership is checked and cleared before each free, repeated Dispose calls and a later finalizer
 * run do not free the object twice.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class node_map : IImplementable, IUnmanagedContainernode_map, Inode_map
    {
        private unsafe global::node_map* unmanaged_;
        protected bool owning_;

        private unsafe void disposeUnmanaged()
        {
            // Frees only when this wrapper owns the object and the pointer is non-null. Wrappers
            // created with owning false never free.
            if (owning_ && this.unmanaged() != null)
            {
                global::Module1.delete(this.unmanaged(), 80ul);
                // Cleared right after the delete, so any second call finds owning_ false and skips
                // the free.
                owning_ = false;
            }
        }

        public unsafe node_map(global::node_map* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public virtual unsafe global::node_map* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::node_map* __ConvertToUnmanaged(Inode_map managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContainernode_map)managed.Implementation)
                .unmanagednode_map();
        }

        public virtual unsafe global::node_map* unmanagednode_map()
        {
            return this.unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr)this.unmanaged();
            return nativePointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Inode_map other)
        {
            if (other == null)
                return false;
            // If the other's Implementation is not an INativeObject, the null-conditional gives
            // null and the result is false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as Inode_map);
            return false;
        }

        ~node_map()
        {
            // Runs only if Dispose() was never called, because Dispose() suppresses finalization.
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.disposeUnmanaged();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Once the native object is released, the finalizer is no longer needed, so it is
            // suppressed.
            GC.SuppressFinalize(this);
        }
    }

}
