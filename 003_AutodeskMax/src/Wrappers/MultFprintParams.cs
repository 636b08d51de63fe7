/*
 * Wraps a native MultFprintParams structure, giving field access and an Init call on it. The
 * constructor records the pointer and whether this wrapper owns it. Ownership decides release:
 * Dispose and the finalizer both reach ReleaseUnmanaged, which passes an owned pointer to
 * Module1.biuj once and then drops ownership. Numnewfprints and Init act directly on the stored
 * pointer, and equality and hashing follow that native address.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class MultFprintParams : IImplementable, IUnmanagedContainerMultFprintParams, IMultFprintParams
    {
        // Fields
        unsafe private global::MultFprintParams* unmanaged_;
        protected bool owning_;

        // Methods
        private unsafe void ReleaseUnmanaged()
        {
            // Skips non-owning wrappers and null pointers. Clearing owning_ afterwards makes any
            // later call, whether through Dispose or the finalizer, a no-op.
            if (this.owning_ && this.unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                this.owning_ = false;
            }
        }

        unsafe public MultFprintParams(global::MultFprintParams* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void Destroy()
        {
            this.ReleaseUnmanaged();
        }

        /// <summary>
        /// Runs Destroy when the object is collected without Dispose, so an owned pointer still
        /// reaches ReleaseUnmanaged.
        /// </summary>
        ~MultFprintParams()
        {
            Destroy();
        }

        unsafe public virtual global::MultFprintParams* unmanaged()
        {
            return this.unmanaged_;
        }

        unsafe public static global::MultFprintParams* __ConvertToUnmanaged(IMultFprintParams managed)
        {
            // A null argument gives a null pointer, and an Implementation that is not an
            // IUnmanagedContainerMultFprintParams throws InvalidCastException.
            return ((managed == null) ? null : ((IUnmanagedContainerMultFprintParams) managed.Implementation).unmanagedMultFprintParams());
        }

        unsafe public virtual global::MultFprintParams* unmanagedMultFprintParams()
        {
            return this.unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                object obj = this;
                return obj;
            }
        }

        unsafe public override int GetHashCode()
        {
            IntPtr ptr = (IntPtr) this.unmanaged();
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMultFprintParams other)
        {
            // Equal means the same native address, regardless of the owning flag. An object whose
            // Implementation is not an INativeObject compares unequal.
            return ((other != null) ? ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false) : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? this.Equals(obj as IMultFprintParams) : false);
        }

        unsafe public virtual int Numnewfprints
        {
            get
            {
                // Treats the first four bytes of the native structure as an int. For example,
                // setting 3 writes 3 there, and the getter then reads 3 back.
                return *((int*) this.unmanaged());
            }
            set
            {
                *((int*) this.unmanaged()) = value;
            }
        }

        unsafe public virtual void Init(int gait)
        {
            // Passes the native pointer and gait straight to Module1.bhab; nothing is stored on
            // the managed side.
            global::Module1.bhab(this.unmanaged(), gait);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseUnmanaged();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization keeps the finalizer from running Destroy again after an
            // explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
