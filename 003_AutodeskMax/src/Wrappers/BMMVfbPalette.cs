/*
 * Wraps a native palette pointer so managed code can use it, and may own it. The constructor
 * stores the pointer and an ownership flag. @unmanaged, unmanagedBMMVfbPalette and NativePointer
 * all return that same address, and __ConvertToUnmanaged gets it back from any IBMMVfbPalette
 * through its Implementation. Equality and hashing both use the address, so two wrappers over one
 * pointer are equal. Dispose and the finalizer both call ReleaseNative, which passes an owned,
 * non-null pointer to Module1.biuj once and then drops ownership.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BMMVfbPalette : IImplementable, IUnmanagedContainerBMMVfbPalette, IBMMVfbPalette
    {
        /// <summary>
        /// Set once in the constructor and never cleared, so NativePointer, Equals and GetHashCode
        /// still see the address after release.
        /// </summary>
        private unsafe global::BMMVfbPalette* unmanaged_;

        /// <summary>
        /// While true, release passes the pointer to Module1.biuj. It is set to false after that
        /// call, so a second Dispose or the finalizer does nothing.
        /// </summary>
        protected bool owning_;

        private unsafe void ReleaseNative()
        {
            if (this.owning_)
            {
                if (this.@unmanaged() != (void*)0)
                {
                    global::Module1.biuj(this.@unmanaged());
                    this.owning_ = false;
                }
            }
        }

        /// <summary>
        /// Pass false for a borrowed pointer. A null pointer is accepted and is never passed to
        /// Module1.biuj.
        /// </summary>
        public unsafe BMMVfbPalette(global::BMMVfbPalette* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::BMMVfbPalette* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise the object is cast to IImplementable, and its
        /// Implementation to IUnmanagedContainerBMMVfbPalette, so an object that lacks either
        /// interface throws InvalidCastException.
        /// </summary>
        public static unsafe global::BMMVfbPalette* __ConvertToUnmanaged(IBMMVfbPalette @managed)
        {
            if (@managed == null)
            {
                return (global::BMMVfbPalette*)0L;
            }
            return ((IUnmanagedContainerBMMVfbPalette)((IImplementable)@managed).Implementation).unmanagedBMMVfbPalette();
        }

        public virtual unsafe global::BMMVfbPalette* unmanagedBMMVfbPalette()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)((void*)this.@unmanaged());
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashes the address, which matches Equals: wrappers that share a pointer get the same
        /// hash code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)((void*)this.@unmanaged());
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBMMVfbPalette other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares native pointers, not the palette contents.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        /// <summary>
        /// An object that is not an IBMMVfbPalette becomes null through the as cast, so the result
        /// is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = this.Equals(obj as IBMMVfbPalette);
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Reads and writes the first byte at the native address, so the pointer must be non-null.
        /// </summary>
        public virtual unsafe byte R
        {
            get
            {
                return *(byte*)this.@unmanaged();
            }
            set
            {
                *(byte*)this.@unmanaged() = value;
            }
        }

        ~BMMVfbPalette()
        {
            Dispose(false);
        }

        /// <summary>
        /// The disposing flag is not consulted, so explicit disposal and finalization run the same
        /// release.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Suppressing finalization after the release keeps the finalizer from repeating it.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
