namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Wraps a native Color64 pointer. Like the other color wrappers, it is identified by address,
    /// not by channel values.
    /// </summary>
    public partial class Color64 : IImplementable, IUnmanagedContainerColor64, Autodesk.Max.IColor64
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::Color64* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Function to call inside of the finalizer.</summary>
        private unsafe void ReleaseUnmanaged()
        {
            // Only an owning wrapper with a non-null pointer passes it to Module1.biuj.
            if ( this.owning_ && this.unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                // After the flag is cleared, further calls do nothing.
                this.owning_ = false;
            }
        }
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe Color64(global::Color64* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            // Set owning only when this wrapper should hand the pointer to biuj on disposal.
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::Color64* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::Color64* __ConvertToUnmanaged(Autodesk.Max.IColor64 managed)
        {
            if (managed == null)
            {
                return null;
            }

            // A null argument yields null. A non-null one whose Implementation is not an
            // IUnmanagedContainerColor64 makes the cast throw.
            return ((IUnmanagedContainerColor64)managed.Implementation).unmanagedColor64();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::Color64* unmanagedColor64()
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
        public virtual bool Equals(Autodesk.Max.IColor64 other)
        {
            // Equal when the other's Implementation has the same address, even if it is a different
            // wrapper.
            return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        /// <summary>Equality operator.</summary>
        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as Autodesk.Max.IColor64);
        }
        
        /// <summary>R</summary>
        public virtual unsafe ushort R
        {
            get
            {
                // R is read and written in place as a ushort at offset 0 of the native value.
                return *((ushort*)this.unmanaged());
            }
            set
            {
                *((ushort*)this.unmanaged()) = value;
            }
        }

        ~Color64()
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
                // Non-explicit disposal releases exactly as explicit disposal does. The cleared
                // flag keeps a repeat harmless.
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
