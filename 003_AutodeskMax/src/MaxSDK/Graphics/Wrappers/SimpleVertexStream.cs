/*
 * Wraps a native SimpleVertexStream pointer in a managed object that exposes its Positions field
 * and compares by native address. The owning flag passed to the constructor decides whether this
 * wrapper frees the native object, and Dispose and the finalizer both go through one release path.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class SimpleVertexStream : IImplementable, IUnmanagedContainerSimpleVertexStream, ISimpleVertexStream
    {
        private unsafe global::MaxSDK.Graphics.SimpleVertexStream* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Does nothing for non-owning wrappers or a null pointer. Clearing owning_ after the call
        /// keeps a later Dispose or the finalizer from releasing the same pointer again.
        /// </summary>
        private unsafe void freeManagedResources()
        {
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }
        public unsafe SimpleVertexStream(global::MaxSDK.Graphics.SimpleVertexStream* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~SimpleVertexStream()
        {
            freeManagedResources();
        }
        public virtual unsafe global::MaxSDK.Graphics.SimpleVertexStream* unmanaged() { return unmanaged_; }
        public static unsafe global::MaxSDK.Graphics.SimpleVertexStream* __ConvertToUnmanaged(ISimpleVertexStream managed)
        {
            if (managed == null) return null;
            // Gets the pointer through Implementation, so that object must implement
            // IUnmanagedContainerSimpleVertexStream or the cast throws.
            return ((IUnmanagedContainerSimpleVertexStream)managed.Implementation).unmanagedSimpleVertexStream();
        }
        public virtual unsafe global::MaxSDK.Graphics.SimpleVertexStream* unmanagedSimpleVertexStream() { return unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override unsafe int GetHashCode()
        {
            // Hashes the native address, matching Equals, so wrappers over one native object hash
            // alike.
            var ptr = (IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        public virtual bool Equals(ISimpleVertexStream other)
        {
            if (other == null)
                return false;
            // Equality compares the native address, so wrappers over the same native object compare
            // equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as ISimpleVertexStream);
            return false;
        }
        /// <summary>
        /// Treats the native object's first pointer-sized field as a Point3 pointer. The getter
        /// returns a non-owning Point3 wrapper, or null if the field is null. The setter stores the
        /// given wrapper's native pointer without taking ownership of it.
        /// </summary>
        public virtual unsafe Autodesk.Max.IPoint3 Positions { get { var ptr = *(global::Point3**)unmanaged(); return ptr == null ? null : new Autodesk.Max.Wrappers.Point3(ptr, false); } set { *(global::Point3**)unmanaged() = value != null ? global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value) : null; } }
        #region IDisposable Support

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                freeManagedResources();
            }
            else
            {
                freeManagedResources();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // The finalizer is no longer needed because any owned native object has just been
            // released.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
#pragma warning restore 1591
