/*
 * Holds a raw native NameAccum pointer together with an ownership flag, and makes two wrappers
 * equal and hash alike exactly when they point at the same native address. __ConvertToUnmanaged
 * recovers the pointer from any INameAccum by going through its Implementation object, which for
 * this class is the wrapper itself.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
    public partial class NameAccum : Autodesk.Max.IImplementable, IUnmanagedContainerNameAccum, INameAccum
    {
        private unsafe global::NameAccum* unmanaged_;
        protected bool owning_;

        public unsafe NameAccum(global::NameAccum* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public virtual unsafe global::NameAccum* unmanaged() {return unmanaged_;}
        public static unsafe global::NameAccum* __ConvertToUnmanaged(INameAccum managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException if managed is not an IImplementable or its
            // Implementation does not implement IUnmanagedContainerNameAccum.
            return ((IUnmanagedContainerNameAccum)((Autodesk.Max.IImplementable)managed).Implementation).unmanagedNameAccum();
        }
        public virtual unsafe global::NameAccum* unmanagedNameAccum() {return unmanaged();}
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public override unsafe int GetHashCode()
        {
            // Hashing the address keeps GetHashCode consistent with Equals, so wrappers around one
            // native object fall into the same hash bucket.
            IntPtr tmp = new IntPtr(unmanaged());
            return tmp.GetHashCode();
        }
        public virtual bool Equals(INameAccum other)
        {
            if (other == null)
                return false;
            // Equality compares native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            if(obj == null)
                return false;
            // An object that is not an INameAccum becomes null through the as cast and so compares
            // unequal.
            return Equals(obj as INameAccum);
        }
        protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        public void Dispose()
        {
            // Only calls the virtual Dispose(bool), whose body here is empty, so this class does
            // not release the native pointer.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
