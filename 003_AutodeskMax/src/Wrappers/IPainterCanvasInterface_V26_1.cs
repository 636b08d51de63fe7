/*
 * Holds a native `IPainterCanvasInterface_V26_1` pointer for managed callers and gives identity
 * semantics based on that pointer. Equality and hash codes come from the pointer, so separate
 * wrappers of one native object match. Disposal does nothing to the native object: the dispose and
 * finalize hooks here are empty. Conversion from the managed interface goes through
 * `Implementation`.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IPainterCanvasInterface_V26_1 : Autodesk.Max.IImplementable, IUnmanagedContainerIPainterCanvasInterface_V26_1, Autodesk.Max.IIPainterCanvasInterface_V26_1
    {
        /// <summary>
        /// Native interface pointer, set only in the constructor.
        /// </summary>
        private unsafe global::IPainterCanvasInterface_V26_1* unmanaged_;
        /// <summary>
        /// Ownership flag stored from the constructor.
        /// </summary>
        protected bool owning_;

        public unsafe IPainterCanvasInterface_V26_1(global::IPainterCanvasInterface_V26_1* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Empty; no finalizer is declared here, so nothing is released on collection.
        /// </summary>
        private void FinalizeUnmanaged()
        {
        }

        public unsafe virtual global::IPainterCanvasInterface_V26_1* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// A null argument gives null; otherwise `Implementation` must implement
        /// `IUnmanagedContainerIPainterCanvasInterface_V26_1`, or the cast throws.
        /// </summary>
        public static unsafe global::IPainterCanvasInterface_V26_1* __ConvertToUnmanaged(Autodesk.Max.IIPainterCanvasInterface_V26_1 @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerIPainterCanvasInterface_V26_1) @managed.Implementation).unmanagedIPainterCanvasInterface_V26_1();
        }

        public unsafe virtual global::IPainterCanvasInterface_V26_1* unmanagedIPainterCanvasInterface_V26_1()
        {
            return @unmanaged();
        }

        public unsafe virtual IntPtr NativePointer {
            get {
                // `KeepAlive` keeps this wrapper reachable until the pointer has been read.
                IntPtr pointer = (IntPtr) @unmanaged();
                GC.KeepAlive(this);
                return pointer;
            }
        }

        /// <summary>
        /// Returns the wrapper itself, which is what `__ConvertToUnmanaged` and `Equals` cast.
        /// </summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }

        public override unsafe Int32 GetHashCode()
        {
            // Hash from the pointer, so wrappers that are equal also hash alike.
            IntPtr pointer = (IntPtr) @unmanaged();
            int hash = pointer.GetHashCode();
            GC.KeepAlive(this);
            return hash;
        }

        /// <summary>
        /// Two wrappers count as equal when the native pointers of this wrapper and the other's
        /// Implementation match.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIPainterCanvasInterface_V26_1 other)
        {
            if (other == null) {
                return false;
            }
            // When the other Implementation is not an `INativeObject`, null is compared against a
            // pointer and the result is false.
            bool result = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null) {
                // Objects of another type become null through `as` and therefore compare unequal.
                result = Equals(obj as Autodesk.Max.IIPainterCanvasInterface_V26_1);
            } else {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Empty, so `Dispose()` only suppresses finalization and leaves the native object in
        /// place.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
