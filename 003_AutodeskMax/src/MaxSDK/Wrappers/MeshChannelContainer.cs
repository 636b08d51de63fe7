/*
 * Wraps a native mesh channel container pointer so managed code can copy, allocate, free and lock
 * its channels. Each channel method passes the stored pointer and a `channels` value straight to a
 * native function. The `owning_` flag decides whether the wrapper deletes the native object when
 * it is disposed or finalized. Two wrappers are equal and hash alike exactly when they hold the
 * same native pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public class MeshChannelContainer : Autodesk.Max.IImplementable, IUnmanagedContainerMeshChannelContainer, IMeshChannelContainer
    {
        private unsafe global::MaxSDK.MeshChannelContainer* unmanaged_;
        /// <summary>
        /// When true, this wrapper must destroy the native object itself; cleared once that is
        /// done, so a later Dispose or the finalizer does nothing.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Runs the native destructor first and then frees the memory, in that order, and only for
        /// an owned, non-null pointer.
        /// </summary>
        private unsafe void DestroyUnmanaged()
        {
            if (owning_ && @unmanaged() != null) {
                global::MaxSDK.MeshChannelContainer* container = @unmanaged();
                if (container != null) {
                    global::NativeMethods.DestroyMeshChannelContainer(container);
                    global::NativeMethods.OperatorDelete(container);
                }
                // Clearing the flag makes repeat calls no-ops, for example Dispose followed by the
                // finalizer.
                owning_ = false;
            }
        }

        /// <summary>
        /// Pass `owning` false for pointers borrowed from native code, as the marshalers do, so the
        /// native object is never deleted from here.
        /// </summary>
        public unsafe MeshChannelContainer(global::MaxSDK.MeshChannelContainer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Reached only when Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~MeshChannelContainer()
        {
            FinalizeUnmanaged();
        }

        public unsafe virtual global::MaxSDK.MeshChannelContainer* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// A null wrapper gives a null pointer; otherwise `Implementation` must implement
        /// `IUnmanagedContainerMeshChannelContainer`, or the cast throws `InvalidCastException`.
        /// </summary>
        public static unsafe global::MaxSDK.MeshChannelContainer* __ConvertToUnmanaged(IMeshChannelContainer @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerMeshChannelContainer) @managed.Implementation).unmanagedMeshChannelContainer();
        }

        public unsafe virtual global::MaxSDK.MeshChannelContainer* unmanagedMeshChannelContainer()
        {
            return @unmanaged();
        }

        public unsafe virtual IntPtr NativePointer {
            get {
                // `GC.KeepAlive` holds this wrapper reachable until the pointer is read, so the
                // finalizer cannot delete the object during the read.
                IntPtr pointer = (IntPtr) @unmanaged();
                GC.KeepAlive(this);
                return pointer;
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        public override unsafe Int32 GetHashCode()
        {
            // Hashing the pointer keeps `GetHashCode` consistent with `Equals`, which also
            // compares pointers.
            IntPtr pointer = (IntPtr) @unmanaged();
            int hash = pointer.GetHashCode();
            GC.KeepAlive(this);
            return hash;
        }

        /// <summary>
        /// Equality compares the native pointers of this wrapper and the other's Implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMeshChannelContainer other)
        {
            if (other == null) {
                return false;
            }
            // If the other Implementation is not an `INativeObject`, the right side is null and
            // the comparison yields false.
            bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null) {
                // An object of another type becomes null through `as`, so the result is false.
                result = Equals(obj as IMeshChannelContainer);
            } else {
                result = false;
            }
            return result;
        }

        public virtual unsafe void ShallowCopyChannelData(IMeshChannelContainer fromOb, UInt32 channels)
        {
            global::MaxSDK.MeshChannelContainer* source;
            if (fromOb != null) {
                source = __ConvertToUnmanaged(fromOb);
            } else {
                source = null;
            }
            // A null `fromOb` reaches native code as a null source pointer.
            global::NativeMethods.ShallowCopyChannelData(@unmanaged(), source, channels);
            GC.KeepAlive(this);
        }

        public virtual unsafe void NewAndCopyChannelData(UInt32 channels)
        {
            // Like the other channel calls, this ends with `GC.KeepAlive` so the wrapper cannot be
            // finalized before native code returns.
            global::NativeMethods.NewAndCopyChannelData(@unmanaged(), channels);
            GC.KeepAlive(this);
        }

        public virtual unsafe void FreeChannelData(UInt32 channels)
        {
            global::NativeMethods.FreeChannelData(@unmanaged(), channels);
            GC.KeepAlive(this);
        }

        public virtual unsafe void AcquireChannelLocks(UInt32 channels)
        {
            // Each acquire and release call forwards the same `channels` value together with this
            // wrapper's pointer.
            global::NativeMethods.AcquireChannelLocks(@unmanaged(), channels);
            GC.KeepAlive(this);
        }

        public virtual unsafe void ReleaseChannelLocks(UInt32 channels)
        {
            global::NativeMethods.ReleaseChannelLocks(@unmanaged(), channels);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Cleanup is the same whether or not `disposing` is true.
            DestroyUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed after cleanup, so the native object is deleted at most
            // once.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
