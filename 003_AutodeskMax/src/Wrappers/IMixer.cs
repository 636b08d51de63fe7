/*
 * Wraps a native IMixer pointer in a managed object that other code can pass around and compare.
 * The constructor stores the pointer and an owning flag. NativePointer, unmanagedIMixer and the
 * static __ConvertToUnmanaged all lead back to that same stored address. Equality and hashing use
 * the address, and disposal does no native work.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IMixer : IImplementable, IUnmanagedContainerIMixer, IIMixer
    {
        // Fields
        unsafe private global::IMixer* unmanaged_;
        protected bool owning_;

        // Methods
        unsafe public IMixer(global::IMixer* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void Destroy()
        {
        }

        unsafe public virtual global::IMixer* @unmanaged()
        {
            return this.unmanaged_;
        }

        unsafe public static global::IMixer* __ConvertToUnmanaged(IIMixer managed)
        {
            // Reads the pointer through the argument's Implementation, so a null argument yields a
            // null pointer. An Implementation that is not an IUnmanagedContainerIMixer throws
            // InvalidCastException.
            return ((managed == null) ? null : ((IUnmanagedContainerIMixer) managed.Implementation).unmanagedIMixer());
        }

        unsafe public virtual global::IMixer* unmanagedIMixer()
        {
            return this.@unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.@unmanaged();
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

        /// <summary>
        /// Hashing the address keeps hash codes consistent with Equals.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr ptr = (IntPtr) this.@unmanaged();
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIMixer other)
        {
            // Equal means the same native address, regardless of the owning flag. An object whose
            // Implementation is not an INativeObject compares unequal.
            return ((other != null) ? ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false) : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? this.Equals(obj as IIMixer) : false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
