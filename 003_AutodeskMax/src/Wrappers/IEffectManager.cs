/*
 * Wraps a native IEffectManager pointer in a managed object whose identity is that pointer. The
 * constructor stores the pointer and an owning flag, and unmanaged, unmanagedIEffectManager and
 * NativePointer all return the stored address. Because Equals and GetHashCode compare and hash
 * that address, separate wrappers around one native object behave as equal. __ConvertToUnmanaged
 * works the other way and reaches the pointer through a wrapper's Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public partial class IEffectManager : IImplementable, IUnmanagedContainerIEffectManager, IIEffectManager
    {
        // Methods
        public unsafe IEffectManager(global::IEffectManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        /// <summary>
        /// If the other side's Implementation is not an INativeObject, the null-conditional yields
        /// null and the result is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIEffectManager other)
        {
            // Two wrappers are equal when they hold the same native address; compares against the
            // other side's Implementation.
            return ((other != null) && (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An obj of another type becomes null through the as cast, which the typed overload
            // rejects.
            return ((obj != null) && this.Equals(obj as IIEffectManager));
        }

        /// <summary>
        /// This is empty at this level, though Dispose() still calls it before suppressing
        /// finalization.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public unsafe override int GetHashCode()
        {
            // Hashing the address keeps wrappers that are equal under Equals on the same hash
            // code.
            IntPtr ptr = (IntPtr) this.unmanaged();
            return ptr.GetHashCode();
        }

        public static unsafe global::IEffectManager* __ConvertToUnmanaged(IIEffectManager managed)
        {
            if (managed != null)
            {
                // Throws InvalidCastException when the implementation is not an
                // IUnmanagedContainerIEffectManager.
                return ((IUnmanagedContainerIEffectManager) managed.Implementation).unmanagedIEffectManager();
            }
            return null;
        }

        public virtual unsafe global::IEffectManager* unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual unsafe global::IEffectManager* unmanagedIEffectManager()
        {
            return this.unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                // The wrapper serves as its own implementation, which Equals and
                // __ConvertToUnmanaged both read.
                return this;
            }
        }

        // Fields
        private unsafe global::IEffectManager* unmanaged_;
        /// <summary>
        /// Set only by the constructor, and the marshaler passes false.
        /// </summary>
        protected bool owning_;
    }
}
