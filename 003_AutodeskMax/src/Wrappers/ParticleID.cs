namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native ParticleID pointer. Two wrappers are equal when they hold the same address,
    /// whatever Index holds.
    /// </summary>
    public partial class ParticleID : IImplementable, IUnmanagedContainerParticleID, Autodesk.Max.IParticleID
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::ParticleID* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Function to call inside of the finalizer.</summary>
        private unsafe void ReleaseUnmanaged()
        {
            // Skipped for non-owning wrappers and null pointers.
            if ( this.owning_ && this.unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                // Prevents a second hand-off of the same pointer to Module1.biuj.
                this.owning_ = false;
            }
        }
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe ParticleID(global::ParticleID* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            // owning true makes disposal pass the pointer to biuj. False leaves the native object
            // alone.
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::ParticleID* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::ParticleID* __ConvertToUnmanaged(Autodesk.Max.IParticleID managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Null maps to null. Otherwise Implementation must be an
            // IUnmanagedContainerParticleID, or the cast throws.
            return ((IUnmanagedContainerParticleID)managed.Implementation).unmanagedParticleID();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::ParticleID* unmanagedParticleID()
        {
            return this.unmanaged();
        }

        /// <summary>Return the pointer to the unmanaged implementation.</summary>
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)this.unmanaged());
            }
        }
        
        /// <summary>Return the managed implementation.</summary>
        public virtual object Implementation
        {
            get
            { 
                return this;
            }
        }
        
        /// <summary>Computes a hashcode.</summary>
        public override unsafe int GetHashCode()
        {
            IntPtr ptr = (IntPtr)this.unmanaged();
            // Hash of the address, so it stays stable while Index changes.
            return ptr.GetHashCode();
        }

        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IParticleID other)
        {
            // Uses the other's Implementation, so any facade over the same address is equal.
            return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as Autodesk.Max.IParticleID);
        }
        
        /// <summary>Index</summary>
        public virtual unsafe int Index
        {
            get
            {
                // Index is the 32-bit int at offset 0. The setter writes it in place, visible
                // through every wrapper of the pointer.
                return *((int*)this.unmanaged());
            }
            set
            {
                *((int*)this.unmanaged()) = value;
            }
        }

        ~ParticleID()
        {
            Dispose(false);
        }

        /// <summary>Due to the inheritance chain, this maybe called from a BaseInterface or here.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool explicitlyDisposing)
        {
            if (explicitlyDisposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.ReleaseUnmanaged();
            }
        }
        
        /// <summary>All managed objects need dispose.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            // No finalization is needed after the explicit release.
            GC.SuppressFinalize(this);
        }
    }
}
