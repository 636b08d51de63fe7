namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native Color24 pointer. Equality and hash code follow the address, not the stored
    /// channel values, so two wrappers over one native value are equal.
    /// </summary>
    public partial class Color24 : IImplementable, IUnmanagedContainerColor24, Autodesk.Max.IColor24
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::Color24* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Function to call inside of the finalizer.</summary>
        private unsafe void ReleaseUnmanaged()
        {
            // A non-owning wrapper or a null pointer passes nothing to Module1.biuj.
            if ( this.owning_ && this.unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                // Clearing the flag makes later calls no-ops, so the pointer reaches biuj at most
                // once.
                this.owning_ = false;
            }
        }
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe Color24(global::Color24* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            // With owning true, this wrapper hands the pointer to biuj on disposal. With false,
            // the pointer's lifetime stays with its creator.
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::Color24* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::Color24* __ConvertToUnmanaged(Autodesk.Max.IColor24 managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Going through Implementation lets any IColor24 facade resolve to its container. An
            // Implementation that is not an IUnmanagedContainerColor24 makes the cast throw.
            return ((IUnmanagedContainerColor24)managed.Implementation).unmanagedColor24();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::Color24* unmanagedColor24()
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
            return ptr.GetHashCode();
        }

        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IColor24 other)
        {
            // The other side's Implementation is used, so a facade over the same address counts as
            // equal.
            return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as Autodesk.Max.IColor24);
        }
        
        /// <summary>R</summary>
        public virtual unsafe byte R
        {
            get
            {
                // R is the byte at offset 0. The setter writes straight into native memory, so
                // every wrapper over this pointer sees the change.
                return *((byte*)this.unmanaged());
            }
            set
            {
                *((byte*)this.unmanaged()) = value;
            }
        }

        ~Color24()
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
            GC.SuppressFinalize(this);
        }
    }
}
