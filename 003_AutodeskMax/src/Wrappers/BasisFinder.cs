/*
 * Wraps a raw native BasisFinder pointer so managed code can hold it through the IBasisFinder
 * interface. The constructor stores the pointer and an ownership flag. Accessors, equality and
 * hashing all go through the virtual unmanaged() method. Dispose passes an owned pointer to
 * Module1.biuj once.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class BasisFinder : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerBasisFinder, global::Autodesk.Max.IBasisFinder
    {
        private unsafe global::BasisFinder* unmanaged_;

        /// <summary>
        /// True only while this wrapper is responsible for the native pointer; cleared after
        /// release.
        /// </summary>
        protected System.Boolean owning_;

        private unsafe void DeleteUnmanaged()
        {
            unsafe
            {
                if (this.owning_ && this.@unmanaged() != null)
                {
                    global::Module1.biuj(this.@unmanaged());
                    // Clearing the flag makes later Dispose calls do nothing, so biuj never gets
                    // the same pointer twice.
                    this.owning_ = false;
                }
            }
        }

        public unsafe BasisFinder(global::BasisFinder* @unmanaged, [MarshalAs(UnmanagedType.U1)]System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::BasisFinder* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::BasisFinder* __ConvertToUnmanaged(global::Autodesk.Max.IBasisFinder @managed)
        {
            // A null wrapper maps to a null pointer; an Implementation that is not an
            // IUnmanagedContainerBasisFinder makes the cast throw InvalidCastException.
            return @managed == null ? null : ((global::Autodesk.Max.Wrappers.IUnmanagedContainerBasisFinder)@managed.Implementation).unmanagedBasisFinder();
        }

        public virtual unsafe global::BasisFinder* unmanagedBasisFinder()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                unsafe
                {
                    return (IntPtr)this.@unmanaged();
                }
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe System.Int32 GetHashCode()
        {
            unsafe
            {
                // Hashes the pointer address, matching Equals, so two wrappers of one native
                // object hash alike.
                return ((IntPtr)this.@unmanaged()).GetHashCode();
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IBasisFinder other)
        {
            // If other's Implementation is not an INativeObject, the null-conditional yields null
            // and the comparison is false.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            // An obj that is not an IBasisFinder becomes null through the cast and compares
            // unequal.
            return obj != null && this.Equals(obj as global::Autodesk.Max.IBasisFinder);
        }

        /// <exclude/>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {
            this.DeleteUnmanaged();
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
