/*
 * Wraps a native BailOutManager pointer and exposes three read-only flags: ShouldBail, IsBailOut
 * and IsBailOutEmbeded. Each flag is fetched by its own Module1 call on every access, with no
 * caching. An owning wrapper releases the native object by calling Module1.bcci and then
 * Module1.biuj on it, after which owning_ is cleared so this happens once. Conversion back to a
 * raw pointer goes through Implementation, and equality and hashing use the native address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.Util.Wrappers.Pointers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Interfaces;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    public partial  class BailOutManager : IImplementable, IUnmanagedContainerBailOutManager, IBailOutManager
    {
        private unsafe global::MaxSDK.Util.BailOutManager* unmanaged_;
        /// <summary>
        /// True only for wrappers made with owning set; cleared after the release calls run.
        /// </summary>
        protected bool owning_;

        public unsafe BailOutManager(global::MaxSDK.Util.BailOutManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private unsafe void DestroyNative()
        {
            if (owning_ && @unmanaged() != null)
            {
                var native = @unmanaged();
                if (native != null)
                {
                    // Both calls receive the same pointer, in this order, before the flag is
                    // reset.
                    global::Module1.bcci(native);
                    global::Module1.biuj(native);
                }
                // Repeat calls to Dispose find the flag false and skip both native calls.
                this.owning_ = false;    
            }
        }
        private void ReleaseNative()
        {
            DestroyNative();
        }

        ~BailOutManager()
        {
            // Runs only if Dispose() was never called, because Dispose suppresses finalization.
            ReleaseNative();
        }

        public virtual unsafe global::MaxSDK.Util.BailOutManager* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.Util.BailOutManager* __ConvertToUnmanaged(IBailOutManager managed)
        {
            if (managed == null)
                return null;
            // Casts Implementation to IUnmanagedContainerBailOutManager. A wrapper whose
            // Implementation does not implement it throws InvalidCastException here.
            return ((IUnmanagedContainerBailOutManager)managed.Implementation).unmanagedBailOutManager();
        }

        public virtual unsafe global::MaxSDK.Util.BailOutManager* unmanagedBailOutManager()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (IntPtr) @unmanaged();
            }    
        }

        public virtual System.Object Implementation { get { return this; } }

        #region Object
        public override unsafe int GetHashCode()
        {
            // Hashes the native address to stay consistent with Equals.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBailOutManager other)
        {
            if (other == null) return false;
            // Equality compares native addresses rather than managed references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            return obj != null ? Equals(obj as IBailOutManager) : false;
        }
        #endregion

        public virtual unsafe bool ShouldBail
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Queried from native code on each read, so two reads can differ if the native
                // state changes between them.
                return global::Module1.bccj(@unmanaged());
            }
        }

        public virtual unsafe bool IsBailOut
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return global::Module1.bcck(@unmanaged());
            }
        }

        public virtual unsafe bool IsBailOutEmbeded
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return global::Module1.bccl(@unmanaged());
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.DestroyNative();
            else
            {
                this.DestroyNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // An owned native object has already been released by Dispose(true), so finalization
            // is skipped.
            GC.SuppressFinalize(this);
        }

    }

}
