/*
 * Wraps a native IGraphRef pointer and can own it. When constructed with owning true, disposing or
 * finalizing the wrapper passes the pointer to Module1.biuj once. Identity follows the native
 * address through NativePointer, GetHashCode and Equals, and __ConvertToUnmanaged recovers the
 * pointer from any IIGraphRef's Implementation.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGraphRef : Autodesk.Max.IImplementable, IUnmanagedContainerIGraphRef, Autodesk.Max.IIGraphRef
    {
        unsafe private global::IGraphRef* unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Releases at most once: owning_ is cleared after Module1.biuj, so a repeated Dispose
        /// finds it false and does nothing. A null pointer is never passed on.
        /// </summary>
        unsafe private void __End__()
        {
            if(this.owning_ && @unmanaged() != null) {
                Module1.biuj(@unmanaged());
                this.owning_ = false; }
        }

        unsafe public IGraphRef(global::IGraphRef* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        unsafe public virtual global::IGraphRef* @unmanaged()
        {
            return  this.unmanaged_;
        }

        unsafe public static global::IGraphRef* __ConvertToUnmanaged(Autodesk.Max.IIGraphRef managed)
        {
            if(managed == null)
                return null;
            return ((IUnmanagedContainerIGraphRef)managed.Implementation).unmanagedIGraphRef();
        }

        unsafe public virtual global::IGraphRef* unmanagedIGraphRef()
        {
            return  @unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get {
                return new IntPtr(@unmanaged()); }
        }

        public virtual object Implementation
        {
            get {
                return this; }
        }

        unsafe public override Int32 GetHashCode()
        {
            var unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIGraphRef other)
        {
            if(other == null)
                return false;
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? Equals(obj as Autodesk.Max.IIGraphRef) : false);
        }

        /// <summary>
        /// If Dispose is never called, finalization still reaches __End__, with disposing false.
        /// </summary>
        ~IGraphRef()
        {
            Dispose(false);
        }

        /// <summary>
        /// The disposing argument is ignored, so finalizer and explicit calls release in the same
        /// way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __End__();
        }
        /// <summary>
        /// After an explicit release the finalizer is suppressed, so the GC does not run __End__
        /// again.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
