/*
 * Wraps a native VertexBuffer pointer. Position views the first bytes of that buffer as a Point3
 * through a non-owning wrapper at the same address, so edits through Position change the buffer in
 * place. When owning, Dispose or the finalizer passes the pointer to Module1.biuj once and then
 * clears owning_. Equality and hashing compare native addresses.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    public partial class VertexBuffer : IImplementable, IUnmanagedContainerVertexBuffer, IVertexBuffer
    {
        private unsafe global::VertexBuffer* unmanaged_;
        protected bool owning_ = false;

        private unsafe void Dispose_()
        {
            // The owning_ and null checks plus the reset afterwards keep release to a single call,
            // whichever of Dispose or the finalizer comes first.
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }

        public unsafe VertexBuffer(global::VertexBuffer* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        ~VertexBuffer()
        {
            Dispose_();
        }
        public virtual unsafe global::VertexBuffer* unmanaged()
        {
            return unmanaged_;
        }
        public static unsafe global::VertexBuffer* __ConvertToUnmanaged(IVertexBuffer managed)
        {
            if (managed == null) return null;
            // Null in, null out. Otherwise Implementation must be an
            // IUnmanagedContainerVertexBuffer, or the cast throws.
            return ((IUnmanagedContainerVertexBuffer)managed.Implementation).unmanagedVertexBuffer();
        }
        public virtual unsafe global::VertexBuffer* unmanagedVertexBuffer()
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
                // Each get creates a fresh Point3 wrapper with owning false, even when the pointer
                // is null, so the result is never null.
                var  __result0 = new Point3(((global::Point3*)this.unmanaged()), false);
                return __result0;
            }
        }
        #endregion
        #region Methods
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Equality depends on address alone; two wrappers with different owning flags but one
        /// pointer are equal.
        /// </summary>
        public virtual bool Equals(IVertexBuffer other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IVertexBuffer); }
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
            // After this call the finalizer will not run, so Dispose_ is not repeated.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
