/*
 * Root wrapper that holds a raw native TexHandleMaker pointer plus an ownership flag and gives it
 * identity semantics. Derived wrappers reach the pointer only through unmanaged(). Equality and
 * hashing are both keyed on the native address, and Dispose calls the virtual Dispose(bool) before
 * suppressing finalization.
 */
using System;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class TexHandleMaker : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerTexHandleMaker, Autodesk.Max.ITexHandleMaker {
        unsafe private global::TexHandleMaker* unmanaged_;
        /// <summary>
        /// Set from the constructor and not read in the code here; it is protected, so derived
        /// classes can consult it.
        /// </summary>
        protected bool owning_;

        public unsafe TexHandleMaker(global::TexHandleMaker* unmanaged, bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        virtual public unsafe global::TexHandleMaker* unmanaged() {
            return this.unmanaged_;
        }

        unsafe public static global::TexHandleMaker* __ConvertToUnmanaged(Autodesk.Max.ITexHandleMaker managed) {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerTexHandleMaker)managed.Implementation).unmanagedTexHandleMaker();
        }

        virtual public unsafe global::TexHandleMaker* unmanagedTexHandleMaker() {
            return unmanaged();
        }

        virtual public unsafe System.IntPtr NativePointer {
            get {
                return (System.IntPtr)(this.unmanaged());
            }
        }

        virtual public System.Object Implementation {
            get {
                return this;
            }
        }

        unsafe public override int GetHashCode() {
            // Hashes the address so that objects comparing equal by pointer also hash equally.
            return ((System.IntPtr)(this.unmanaged())).GetHashCode();
        }

        /// <summary>
        /// Compares by the native address, so distinct wrappers of the same native object are
        /// equal.
        /// </summary>
        virtual public bool Equals(Autodesk.Max.ITexHandleMaker other) {
            // If other's Implementation is not an INativeObject, the null-conditional yields null
            // and the comparison is false.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        unsafe public override bool Equals(System.Object obj) {
            // Any object that is not an ITexHandleMaker becomes null through the as-cast and
            // compares unequal.
            return obj != null ? Equals(obj as Autodesk.Max.ITexHandleMaker) : false;
        }

        protected virtual void Dispose(bool disposing) {
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
