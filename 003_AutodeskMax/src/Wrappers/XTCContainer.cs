/*
 * Wraps a native XTCContainer pointer so managed code can read and replace the XTCObject pointer
 * stored at the start of the native object. The wrapper releases the native object through a
 * Module1 helper only when it was constructed with owning true, whether from Dispose or from the
 * finalizer. __ConvertToUnmanaged recovers the raw pointer from any IXTCContainer whose
 * Implementation is an IUnmanagedContainerXTCContainer. Equality and hashing follow the native
 * address.
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class XTCContainer : IImplementable, IUnmanagedContainerXTCContainer, IXTCContainer
    {
        private unsafe global::XTCContainer* unmanaged_;

        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && (IntPtr)unmanaged_ != IntPtr.Zero)
            {
                global::Module1.biuj(unmanaged_);
                // Clearing owning_ makes later Dispose calls and the finalizer skip the release,
                // so this wrapper releases the native object at most once.
                owning_ = false;
            }
        }

        ~XTCContainer()
        {
            Dispose(false);
        }

        /// <summary>
        /// disposing is ignored; both paths only release owned memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// With owning false the wrapper only views the memory; with true it takes over releasing
        /// it.
        /// </summary>
        public unsafe XTCContainer(global::XTCContainer* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::XTCContainer* unmanaged()
        {
            return unmanaged_;
        }

        public unsafe static global::XTCContainer* __ConvertToUnmanaged(IXTCContainer managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Throws InvalidCastException when managed.Implementation is not an
            // IUnmanagedContainerXTCContainer.
            return ((IUnmanagedContainerXTCContainer)managed.Implementation).unmanagedXTCContainer();
        }

        public unsafe virtual global::XTCContainer* unmanagedXTCContainer()
        {
            return this.unmanaged();
        }

        public unsafe virtual IntPtr NativePointer => (IntPtr)(void*)this.unmanaged();

        public virtual object Implementation => this;

        /// <summary>
        /// Hashing the address keeps GetHashCode consistent with Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((IntPtr)this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IXTCContainer other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses, so two wrappers over one native object compare
            // equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as IXTCContainer);

            return false;
        }

        public unsafe virtual IXTCObject Obj
        {
            get
            {
                // The first pointer-sized field of the native object is read as an XTCObject
                // pointer. A null field returns null; otherwise the result is a new non-owning
                // wrapper.
                var ret = *(global::XTCObject**)this.unmanaged();
                if (ret != null)
                    return new XTCObject(ret, false);
                return null;
            }
            set
            {
                // Stores the address held by value's wrapper directly, without copying; null
                // clears the field.
                var val___ = value != null ? XTCObject.__ConvertToUnmanaged(value) : null;
                *(global::XTCObject**)this.unmanaged() = val___;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            return;
        }
    }
}
