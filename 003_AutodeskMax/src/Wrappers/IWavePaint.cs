/*
 * Holds a raw native IWavePaint pointer with an ownership flag and exposes it to managed code
 * through unmanaged(), NativePointer and the container interface. Identity follows the address:
 * GetHashCode hashes it and both Equals overloads compare it, so two wrappers of one native object
 * are equal. Dispose frees nothing and only suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IWavePaint : Autodesk.Max.IImplementable, IUnmanagedContainerIWavePaint, Autodesk.Max.IIWavePaint
    {
        private unsafe global::IWavePaint* unmanaged_ = null;
        protected bool owning_ = false;

        public unsafe IWavePaint(global::IWavePaint* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning )
        {
            // A null pointer is accepted; NativePointer then returns IntPtr.Zero.
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::IWavePaint* unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::IWavePaint* __ConvertToUnmanaged(Autodesk.Max.IIWavePaint managed)
        {
            // The cast throws InvalidCastException when the implementation is not an
            // IUnmanagedContainerIWavePaint.
            return managed == null ? null : ((IUnmanagedContainerIWavePaint)managed.Implementation).unmanagedIWavePaint();
        }

        public virtual unsafe global::IWavePaint* unmanagedIWavePaint()
        {
            return this.unmanaged();
        }

        public unsafe virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(unmanaged());
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public unsafe override int GetHashCode()
        {
            // Hashing the address keeps the hash in line with Equals: two wrappers of one pointer
            // hash alike.
            return new System.IntPtr(unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIWavePaint other)
        {
            if (other == null)
                return false;
            // Wrappers are equal when their native pointers match. Null is never equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IIWavePaint becomes null through the as-cast, and
            // the typed Equals then returns false.
            if (obj != null)
                return Equals(obj as Autodesk.Max.IIWavePaint);
            return false;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
