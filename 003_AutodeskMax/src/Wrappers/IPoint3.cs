/*
 * Wraps a native IPoint3 pointer and exposes X as the int at offset zero of that object, read and
 * written in place. Conversion and equality reach Implementation by first casting the interface
 * value to IImplementable. When owning, disposal hands the pointer to Module1.biuj once. Identity
 * and hashing follow the native address.
 */
using System;
namespace Autodesk.Max.Wrappers
{
    public partial class IPoint3 : IImplementable, IUnmanagedContainerIPoint3, IIPoint3
    {
        private unsafe global::IPoint3* unmanaged_;
        protected bool owning_ = false;

        private unsafe void Dispose_()
        {
            // Clearing owning_ after release makes later calls from Dispose or the finalizer do
            // nothing.
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }

        public unsafe IPoint3(global::IPoint3* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        ~IPoint3()
        {
            Dispose_();
        }
        public virtual unsafe global::IPoint3* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::IPoint3* __ConvertToUnmanaged(IIPoint3 managed)
        {
            if (managed == null) return null;
            // The cast to IImplementable throws InvalidCastException if the IIPoint3 object is not
            // also IImplementable. The second cast throws when Implementation is not an
            // IUnmanagedContainerIPoint3.
            return ((IUnmanagedContainerIPoint3)((IImplementable)managed).Implementation).unmanagedIPoint3();
        }
        public virtual unsafe global::IPoint3* unmanagedIPoint3()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        public virtual unsafe int X
        {
            get
            {
                // Example: setting X to 5 stores 5 in the first four bytes of the native object,
                // and the next get returns 5.
                var  __result0 = *(int*)this.unmanaged();
                return __result0;
            }
            set
            {
                *(int*)this.unmanaged() = value;
            }
        }
        #endregion
        #region Methods
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Uses the same IImplementable cast as __ConvertToUnmanaged, so an other that is not
        /// IImplementable throws instead of returning false.
        /// </summary>
        public virtual bool Equals(IIPoint3 other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIPoint3); }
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
            // Keeps the finalizer from running Dispose_ a second time.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
