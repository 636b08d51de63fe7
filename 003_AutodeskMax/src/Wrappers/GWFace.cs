/*
 * Wraps a native GWFace pointer, exposing only its address, identity comparison and release.
 * Ownership is fixed at construction. When owning, Dispose or the finalizer hands the pointer to
 * Module1.biuj once and then clears the flag; otherwise the native object is never released here.
 */
using System;
namespace Autodesk.Max.Wrappers
{
    public partial class GWFace : IImplementable, IUnmanagedContainerGWFace, IGWFace
    {
        private unsafe global::GWFace* unmanaged_;
        protected bool owning_ = false;

        private unsafe void Dispose_()
        {
            // After the first release owning_ is false, so repeat calls from Dispose and the
            // finalizer do nothing.
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }

        /// <summary>
        /// The pointer and flag are stored without checks, so a null pointer is accepted and only
        /// disables release.
        /// </summary>
        public unsafe GWFace(global::GWFace* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        ~GWFace()
        {
            Dispose_();
        }
        public virtual unsafe global::GWFace* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::GWFace* __ConvertToUnmanaged(IGWFace managed)
        {
            if (managed == null) return null;
            // Null maps to a null pointer. An IGWFace whose Implementation is not an
            // IUnmanagedContainerGWFace makes the cast throw.
            return ((IUnmanagedContainerGWFace)managed.Implementation).unmanagedGWFace();
        }
        public virtual unsafe global::GWFace* unmanagedGWFace()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        #endregion
        #region Methods
        /// <summary>
        /// The hash comes from the address, so it agrees with Equals.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Two wrappers are equal when they hold the same native address, whatever their owning
        /// flags.
        /// </summary>
        public virtual bool Equals(IGWFace other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IGWFace); }
        #endregion
        #endregion
        #region Internal Type Data
        #endregion
        #region Dispose
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            Dispose_();
        }

        public void Dispose()
        {
          Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
