/*
 * Wraps a native LineBuffer pointer. Position treats the start of the buffer as a Point3 and
 * returns a non-owning Point3 wrapper over that same address. Reading or writing through it
 * therefore touches the buffer itself, and disposing it releases nothing. When owning, disposal
 * passes the pointer to Module1.biuj once; equality and hashing use the native address.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    public partial class LineBuffer : IImplementable, IUnmanagedContainerLineBuffer, ILineBuffer
    {
        private unsafe global::LineBuffer* unmanaged_;
        protected bool owning_ = false;

        private unsafe void Dispose_()
        {
            // Only an owning wrapper with a non-null pointer releases, and the flag is cleared so
            // a later Dispose_ cannot release again.
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }

        public unsafe LineBuffer(global::LineBuffer* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        ~LineBuffer()
        {
            Dispose_();
        }
        public virtual unsafe global::LineBuffer* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::LineBuffer* __ConvertToUnmanaged(ILineBuffer managed)
        {
            // Null in, null out. Otherwise Implementation must be an
            // IUnmanagedContainerLineBuffer, or the cast throws.
            if (managed == null) return null;
            return ((IUnmanagedContainerLineBuffer)managed.Implementation).unmanagedLineBuffer();
        }
        public virtual unsafe global::LineBuffer* unmanagedLineBuffer()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        public virtual unsafe Autodesk.Max.IPoint3 Position
        {
            get
            {
                // A new wrapper is built on every call with no null check, so a null buffer
                // pointer yields a Point3 wrapping null rather than a null result.
                var  __result0 = new Point3(((global::Point3*)this.unmanaged()), false);
                return __result0;
            }
        }
        #endregion
        #region Methods
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Equal only when both hold the same native address and other's Implementation is an
        /// INativeObject.
        /// </summary>
        public virtual bool Equals(ILineBuffer other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as ILineBuffer); }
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
            // Suppressing finalization keeps the finalizer from running Dispose_ after an explicit
            // Dispose.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
