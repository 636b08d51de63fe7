/*
 * Wraps a raw native IWaveSound pointer and an ownership flag for managed callers, reachable
 * through unmanaged(), NativePointer and the container interface. Equality and hashing use the
 * native address, so two wrappers built on one pointer are equal and hash alike. Dispose(bool) is
 * empty, and Dispose() just runs it and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IWaveSound : Autodesk.Max.IImplementable, IUnmanagedContainerIWaveSound, Autodesk.Max.IIWaveSound
    {
        private unsafe global::IWaveSound* unmanaged_ = null;
        protected bool owning_ = false;

        public unsafe IWaveSound(global::IWaveSound* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning )
        {
            this.unmanaged_ = unmanaged;
            // The pointer is stored as given, null included; a null pointer gives IntPtr.Zero from
            // NativePointer.
            this.owning_ = owning;
        }

        public virtual unsafe global::IWaveSound* unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::IWaveSound* __ConvertToUnmanaged(Autodesk.Max.IIWaveSound managed)
        {
            // Reads the pointer through Implementation, so a wrapper whose implementation is
            // another IUnmanagedContainerIWaveSound object yields that object's pointer.
            return managed == null ? null : ((IUnmanagedContainerIWaveSound)managed.Implementation).unmanagedIWaveSound();
        }

        public virtual unsafe global::IWaveSound* unmanagedIWaveSound()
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
            // Example: two IWaveSound wrappers over the same native address produce the same
            // IntPtr and so the same hash code.
            return new System.IntPtr(unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIWaveSound other)
        {
            if (other == null)
                return false;
            // Wrappers are equal when their native pointers match. Null is never equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // The is-check filters out null and other types before the typed Equals runs, so those
            // return false.
            if (obj is Autodesk.Max.IIWaveSound)
                return Equals(obj as Autodesk.Max.IIWaveSound);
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
