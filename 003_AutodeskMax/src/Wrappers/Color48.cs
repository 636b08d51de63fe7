namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native Color48 pointer. Identity is the address, so equality and hashing ignore the
    /// channel values.
    /// </summary>
    public partial class Color48 : IImplementable, IUnmanagedContainerColor48, Autodesk.Max.IColor48
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::Color48* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Function to call inside of the finalizer.</summary>
        private unsafe void ReleaseUnmanaged()
        {
            // Nothing is passed to Module1.biuj unless this wrapper owns a non-null pointer.
            if ( this.owning_ && this.unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                // Reset so a second Dispose does not hand the same pointer to biuj again.
                this.owning_ = false;
            }
        }
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe Color48(global::Color48* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            // owning decides whether disposal passes the pointer to biuj. Pass false for pointers
            // whose lifetime is handled elsewhere.
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::Color48* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::Color48* __ConvertToUnmanaged(Autodesk.Max.IColor48 managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Resolves through Implementation, which must be an IUnmanagedContainerColor48 or the
            // cast throws.
            return ((IUnmanagedContainerColor48)managed.Implementation).unmanagedColor48();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::Color48* unmanagedColor48()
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
            // Address-based hash, matching the comparison done in Equals.
            return ptr.GetHashCode();
        }

        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IColor48 other)
        {
            // Compares with the other's Implementation pointer, so separate wrappers over one
            // address are equal.
            return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as Autodesk.Max.IColor48);
        }
        
        /// <summary>R</summary>
        public virtual unsafe ushort R
        {
            get
            {
                // R is the 16-bit value at offset 0. Writes go directly to native memory and are
                // shared by all wrappers of this pointer.
                return *((ushort*)this.unmanaged());
            }
            set
            {
                *((ushort*)this.unmanaged()) = value;
            }
        }

        ~Color48()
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
            // Finalization is suppressed once the owned pointer has been released.
            GC.SuppressFinalize(this);
        }
    }
}
