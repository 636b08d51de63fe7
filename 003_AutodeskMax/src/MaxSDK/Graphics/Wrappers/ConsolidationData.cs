/*
 * Wraps a pointer to a native ConsolidationData object so managed code can read and replace its
 * consolidation strategy. The constructor stores the pointer and an owning flag. ReleaseNative
 * passes the pointer to Module1.DeleteNative only when that flag is set, and both Dispose and the
 * finalizer lead there. Identity follows the native address: GetHashCode and both Equals overloads
 * use the pointer, so two wrappers around the same object compare equal. __ConvertToUnmanaged
 * turns any IConsolidationData back into its raw pointer through its Implementation.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ConsolidationData : Autodesk.Max.IImplementable, IUnmanagedContainerConsolidationData, IConsolidationData
    {
        /// <summary>
        /// Native object behind this wrapper; Strategy reads and writes through it directly, so it
        /// has to stay valid while the wrapper is used.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.ConsolidationData* unmanaged_;
        
        /// <summary>
        /// When true, ReleaseNative deletes the native object; it is cleared after the delete.
        /// </summary>
        protected bool owning_;
        
        private unsafe void ReleaseNative()
        {
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                Module1.DeleteNative(((this.@unmanaged())));
                // Clearing the flag means a second release, for example Dispose after an earlier
                // Dispose, skips the delete, so the object is deleted at most once.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// With owning false this wrapper never deletes the pointer it is given.
        /// </summary>
        public unsafe ConsolidationData(global::MaxSDK.Graphics.ConsolidationData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        ~ConsolidationData()
        {
            Destroy();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.ConsolidationData* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::MaxSDK.Graphics.ConsolidationData* __ConvertToUnmanaged(IConsolidationData managed)
        {
            // A null wrapper maps to a null pointer; otherwise Implementation must implement
            // IUnmanagedContainerConsolidationData, or the cast throws InvalidCastException.
            return ((managed == null) ? 
                    ((global::MaxSDK.Graphics.ConsolidationData*)(0)) : 
                    ((IUnmanagedContainerConsolidationData)(managed.Implementation)).unmanagedConsolidationData());
        }
        
        public virtual unsafe global::MaxSDK.Graphics.ConsolidationData* unmanagedConsolidationData()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)(((void*)(this.@unmanaged()))));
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
            // Hashes the native address, so the hash agrees with Equals, which compares the same
            // address.
            System.IntPtr pointer = ((System.IntPtr)(((void*)(this.@unmanaged()))));
            return pointer.GetHashCode();
        }
        
        /// <summary>
        /// Equality compares native addresses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IConsolidationData other)
        {
            // If other's Implementation is not an INativeObject, ?. yields null and the comparison
            // is false, just as for a null other.
            return ((other != null) ? 
                    (((global::Autodesk.Max.INativeObject)this).NativePointer == (((other.Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) : 
                    false);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Any object that is not an IConsolidationData becomes null through as and so compares
            // unequal.
            return ((obj != null) ? this.Equals((obj as IConsolidationData)) : false);
        }
        
        public virtual unsafe IIConsolidationStrategy Strategy
        {
            get
            {
                // Reads the first pointer-sized slot at the start of the native object as the
                // strategy pointer. A null slot gives null; otherwise each read returns a fresh
                // IConsolidationStrategy wrapper with owning false.
                global::MaxSDK.Graphics.IConsolidationStrategy* strategy = *((global::MaxSDK.Graphics.IConsolidationStrategy**)(this.@unmanaged()));
                return (strategy == null) ? 
                        ((IIConsolidationStrategy)(null)) : 
                        new IConsolidationStrategy(strategy, false);
            }
            // Stores the strategy's native pointer in that same slot, or zero when value is null;
            // only the pointer is written.
            set
            {
                *((global::MaxSDK.Graphics.IConsolidationStrategy**)(this.@unmanaged())) = ((value == null) ? 
                        ((global::MaxSDK.Graphics.IConsolidationStrategy*)(0)) : 
                        IConsolidationStrategy.__ConvertToUnmanaged(value));
            }
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // The native object is already released here, so the finalizer run is suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
